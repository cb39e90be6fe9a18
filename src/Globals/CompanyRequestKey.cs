namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// Contains ID fields ot the UpdateCompany service item.
	/// </summary>
	public enum CompanyRequestKey : int
	{
		/// <summary>
		/// The trailing numbers mark the values: JuridicalAddress = 5 and SendUserName = 10.
		/// CompanyGrpID = 13.
		/// </summary>
		CompanyName = 1,
		CompanySName,
		CertificateNum,
		MailAddress,
		JuridicalAddress,	//5
		Phones,				
		RegistryNum,		
		TaxIdentNum,		
		SendUserID,			
		SendUserName,		//10
		PayVAT,				
		CompanyID,			
		CompanyGrpID,
	}
}
