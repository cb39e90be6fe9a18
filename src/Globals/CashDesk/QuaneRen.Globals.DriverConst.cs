namespace QuaneRen.MP2003.Globals.CashDesk
{
	/// <summary>
	/// Contains tags that specify position (aligning) of the output data.
	/// </summary>
	public enum Align: int
	{
		/// <summary>
		/// Values are explicit, so reordering the members keeps the codes.
		/// </summary>
		Left	= 0,
		Right	= 1,
		Center	= 2
	}
}
