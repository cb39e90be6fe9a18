namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// ID fields ot the CREATE_CLIENT/ADD_CLIENT service item.
	/// </summary>
	public enum CardRequestKey : int
	{
		/// <summary>
		/// Keys start at 1 and run to Locked = 7.
		/// </summary>
		CardID=1,
		ClientID,
		CardName,
		CardCode,
		IsPayment,
		PINCode,
		Locked
	}

    /// <summary>
    /// ID fields ot the MPIG_CREATE_CLIENT_WITH_CARD service item.
    /// </summary>
    public enum CreateClientWithCardRequestKey : int
    {
        /// <summary>
        /// Starts at 2, so GroupID to Phone are 2 to 7, the same values as in ClientRequestKey.
        /// </summary>
        GroupID = 2,
        ClientName,
        ClientBirthday,
        Locked,
        Email,
        Phone,

        /// <summary>
        /// CardID = 8. The explicit CardName = 10 leaves 9 unused, and CardLocked ends at 14.
        /// </summary>
        CardID,
        CardName = 10,
        CardCode,
        IsPayment,
        PINCode,
        CardLocked
    }
}
