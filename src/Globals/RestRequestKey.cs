namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// Contains ID fields of MPIG_REST_REQUEST service item params.
	/// </summary>
	public enum RestRequestKey: int
	{
		/// <summary>
		/// Keys start at 1 and run to WarehouseID = 7.
		/// </summary>
		SendUserID = 1,
		SendUserName,
		ItemID,  
		RequestDate,  
		RequestItemType,  
		SAreaID,  
		WarehouseID
	}
}
