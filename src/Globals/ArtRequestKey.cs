namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// Contains ID fields ot the CREATE_ARTICLE service item.
	/// </summary>
	public enum ArtRequestKey : int
	{
		/// <summary>
		/// Keys start at 1 and run to QuantityInPack = 21. Adding in the middle renumbers the later
		/// keys.
		/// </summary>
		SendUserID = 1,
		SendUserName,
		ArtID,
		ArtName,
		ArtSName,
		GrpID,
		TaxGrpID,
		ArtCode,
		PackID,
		BarcID,
		UnitID,
		PackName,
		QuantMask,
		PackDType,
		IsDefault,
		ArtDelflag,
		PackDelflag,
		PackPriceVAT,
		SAreaID,
		PrcLevelID,
		QuantityInPack
	}
}
