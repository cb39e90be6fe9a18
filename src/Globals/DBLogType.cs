namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// Type of log
	/// </summary>
	public enum DBLogType : int
	{
		/// <summary>
		/// Log types start at 1.
		/// </summary>
		SysLog = 1, 
		ClntActivity, 
		ClntSyncActivity
	}
}
