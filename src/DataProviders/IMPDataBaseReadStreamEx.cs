using System.Data;

namespace QuaneRen.MP2003.DataProviders
{
	/// <summary>
	/// Supports read records from different point via stream between short calls.
	/// </summary>
	public interface IMPDataBaseReadStreamEx : IMPDataBaseReadStream
	{
		/// <summary>
		/// isEof tells whether the records returned reach the end of the data.
		/// </summary>
		DataTable GetLastRecords(out bool isEof);
	}
}
