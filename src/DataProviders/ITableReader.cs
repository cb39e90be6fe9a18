/*
 * Reads a table in batches sized by maxRecCount, signalling the end through isEof.
 */
using System.Data;

namespace QuaneRen.MP2003.DataProviders
{
	public interface ITableReader
	{
		DataTable ReadRecords(int maxRecCount, out bool isEof);
	}
}
