namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// ID fields ot the MPIG_ACCOUNT service item.
	/// </summary>
	public enum AccountRequestKey : int
	{
		/// <summary>
		/// Field keys start at 1. Later keys follow in order, so CheckIsZerroSum = 9 and
		/// SourceSystemType = 10.
		/// </summary>
		ID=1,
		AccountType,
		ClientID,
		CurrencyID,
		AccountSum,
		MaxCredit,
		IsBlocked,
		Comment,
		CheckIsZerroSum,

        SourceSystemType
	}
}
