/*
 * Declares the database provider contract: open and close a connection described by a Hashtable,
 * run work inside optional transactions, read tables by name or by PrepQuery, update, modify and
 * clear them, report the engine's name, version and DBType, and write system and data-sync log
 * entries.
 */
using System.Data;
using System.Collections;

using QuaneRen.MP2003.Globals;

namespace QuaneRen.MP2003.DataProviders
{
	/// <summary>
	/// Data Base provider.
	/// </summary>
	public interface IMPDataBase
	{
		void Open(Hashtable conParam);
		void Open(Hashtable conParam, bool usePool);
		void Open(Hashtable conParam, bool usePool, bool useSysLog);
		void Close();
		Hashtable DBParam { get; }

		void BeginTransaction();
		void BeginTransaction(IsolationLevel isolationLevel);
		/// <summary>
		/// A single call ends the transaction, and the commit flag decides the outcome.
		/// </summary>
		void EndTransaction(bool commit);

		int UpdateDir(DataTable tableSource);
		int UpdateDir(DataTable tableSource, Hashtable fieldsToIgnore);
		DataTable GetDir(string dirName, string condWhere, string condOrder, string saleAreaID, bool markRecordsAsRead);
		DataTable GetDir(string dirName);
		DataTable GetDir(string dirName, int topCount);
		DataTable GetDir(string dirName, int topCount, string condWhere, string condOrder);
		/// <summary>
		/// The PrepQuery overloads accept needSchema, topCount, or both together.
		/// </summary>
		DataTable GetDir(PrepQuery prepQuery, bool needSchema); 
		DataTable GetDir(PrepQuery prepQuery, int topCount);
		DataTable GetDir(PrepQuery prepQuery, bool needSchema, int topCount);
		DataTable GetDirSchema(string dirName);
		int ModifyDir(string dirName, Hashtable dirFields, string cond);
		bool HasDir(string dirName);
		int ClearDir(string dirName, bool deleteAll);
		int ClearDir(string dirName, string condWhere);
		int ClearDir(DataTable dirToDel, bool delMarked);

		bool InTransaction();
		bool SupportsStreamIO();
		bool IsOpened();
		void SetTimeout(int timeout);
		int GetTimeout();

		string GetRDMSName();
		string GetRDMSVersion();
		DBType GetEngineType();

		// log API 
		void SaveToSysLog(int systemID, int sAreaID, int cashierID, int eventCode, string eventData);
		void SaveToDataSyncLog(int systemID, int eventCode, string eventData);
		
		/// <summary>
		/// Returns the ISchemaProvider contract, which serves index, foreign-key and primary-key
		/// lookups by table name.
		/// </summary>
		ISchemaProvider CreateSchemaProvider();
	}
}
