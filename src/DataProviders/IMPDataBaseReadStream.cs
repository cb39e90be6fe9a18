using System.Data;

using QuaneRen.MP2003.Globals;

namespace QuaneRen.MP2003.DataProviders
{
	/// <summary>
	/// Supports read from data base via stream between short calls.
	/// </summary>
	public interface IMPDataBaseReadStream : ITableReadStream
	{
		DataTable OpenReadStream(string dirName, string condWhere, 
				string condOrder, string saleAreaID, bool markRecordsAsRead);
		DataTable OpenReadStream(PrepQuery prepQuery);
		/// <summary>
		/// Fills the schema table the caller supplies instead of returning a new one.
		/// </summary>
		void OpenReadStream(PrepQuery prepQuery, DataTable schema);
	}
}
