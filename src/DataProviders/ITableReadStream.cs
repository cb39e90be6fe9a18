/*
 * Adds finishing a read and checking whether the stream is open.
 */
namespace QuaneRen.MP2003.DataProviders
{
	public interface ITableReadStream : ITableReader
	{
		void FinishReading();
		bool IsReadStreamOpened();
	}
}
