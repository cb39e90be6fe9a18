namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// ID fields ot the ADD_CLIENT service item.
	/// </summary>
	public enum ClientRequestKey : int
	{
		/// <summary>
		/// Keys start at 1 and run to Phone = 7.
		/// </summary>
		ClientID=1,
		GroupID,
		ClientName,
		ClientBirthday,
		Locked,
		Email,
		Phone
	}
}
