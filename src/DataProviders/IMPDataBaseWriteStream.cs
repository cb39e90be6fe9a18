using System.Data;
using System.Collections;

namespace QuaneRen.MP2003.DataProviders
{
	/// <summary>
	/// Supports write to data base via stream between external calls.
	/// </summary>
	public interface IMPDataBaseWriteStream : ITableWriteStream
	{
		void OpenWriteStream(DataTable tableSchema);
		int WriteRecords(DataTable tableSource, Hashtable fieldsToIgnore);
		/// <summary>
		/// proceedDelflag decides whether delete flags in the source rows are acted on.
		/// </summary>
		int WriteRecords(DataTable tableSource, Hashtable fieldsToIgnore, 
			bool proceedDelflag);
	}
}
