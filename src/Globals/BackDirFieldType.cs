namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// Enumeration that represents false clint ID numbers.
	/// </summary>
	public enum BackDirFieldType : int 
	{
		/// <summary>
		/// Starts at 0: fldSArea = 0 and fldPrcLevel = 1.
		/// </summary>
		fldSArea,
		fldPrcLevel
	}
}
