namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// ID fields ot the CREATE_BARCODE service item.
	/// </summary>
	public enum BarcodeRequestKey: int
	{
		/// <summary>
		/// Keys start at 1 and run to Delflag = 7.
		/// </summary>
		SendUserID = 1,
		SendUserName,
		PackID,
		ExBarcID,
		BarcodeType,
		Barcode,
		Delflag
	}
}
