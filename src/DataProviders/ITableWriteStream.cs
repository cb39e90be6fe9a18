/*
 * Writes tables with an int result, finishes writing, and reports whether it is open.
 */
using System.Data;

namespace QuaneRen.MP2003.DataProviders
{
	public interface ITableWriteStream
	{
		int WriteRecords(DataTable tableSource);
		void FinishWriting();
		bool IsWriteStreamOpened();
	}
}
