using System.Collections;
using System.Windows.Forms;

namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// List of clients.
	/// </summary>
	public interface IMPClientsList
	{
		/// <summary>
		/// Key - client ID, base on <see cref="QmtType"/>
		/// Value - <see cref="SMMBClient"/>
		/// </summary>
		Hashtable ClientsList { get; }

		/// <summary>
		/// The count of entries in ClientsList.
		/// </summary>
		int NumClients { get; }
	}
}
