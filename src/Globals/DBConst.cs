/*
 * Holds the string keys that name connection, pump, processing and sync settings, together with
 * table-keyed SQL templates and lookup tables for data filtered by sales area. The static
 * constructor builds UpdateScriptFileName from the executable's folder once, before the class is
 * first used. GetSAreaQueries returns SELECT templates in which {0} sits inside IN (...) clauses
 * for a list of sales area IDs. SAreaDirs, PrcLevelDirs and SDeptDirs map table names to the
 * column that filters each table. Each of these methods builds a new Hashtable on every call, so a
 * caller can modify its result without affecting other callers.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;

namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// Строковые параметры коннекта к ДБ
	/// </summary>
	public sealed class DBConst
	{
		// имя файла скрипта
		public static readonly string UpdateScriptFileName;
		// параметы соединения с ДБ
		public static readonly string fullConnection = "fullConnection";
		/// <summary>
		/// These are setting names, not values. Each value equals its field name except dbCodePage,
		/// whose key is CodePage, and code that looks settings up by these strings depends on the
		/// exact spelling.
		/// </summary>
		public static readonly string srvLocation = "srvLocation";
		public static readonly string dbName = "dbName";
		public static readonly string login = "login";
		public static readonly string psw = "psw";
		public static readonly string waitBeforeConnect = "waitBeforeConnect";
		public static readonly string dbType = "dbType";
		public static readonly string dbCodePage = "CodePage";

		public static readonly string frontUpdateNumAsParameter = "frontUpdateNumAsParameter";
        /// <summary>
        /// The key differs in case from the field name, so a case-sensitive lookup must use
        /// MaxPoolSize exactly.
        /// </summary>
        public static readonly string maxPoolSize = "MaxPoolSize";

		/// <summary>
		/// The underlying values equal the code page numbers, so casting a member to int gives 866
		/// or 1251 directly.
		/// </summary>
		public enum CodePages {
			cp866 = 866,
			cp1251 = 1251
		};
		// префикс по которому определяется принадлежность кодовой страницы колонкам
		public static readonly string CodePagePrefix = "#";

        /// <summary>
        /// Declared as char rather than string, so they can be passed straight to string.Split.
        /// </summary>
        public static readonly char SAreaDelimiter = ',';
        public static readonly char QueryDelimiter = ';';

        
		/// <summary>
		/// Весь процесс перекачки строится на четырех вариантах Query:
		/// 1. Query перекачки для всех SAreaID введеных для данного клиента
		/// где (идентификатор изменений &gt; UpdateNumToIngnore)
        /// SAreaID в крип бд это поле TableNameKey
		/// 2. Query перекачки для картинок для всех SAreaID введеных для данного клиента (данная XML String идентична C#Query)
        /// SAreaID в крип бд это поле TableNameKey
		/// 3. Query перекачки при первом соединении где  e.g.
		/// select Parm.* from PARM where (e.g. PARM.PARMID=1 or PARM.PARMID=2)
		/// 4. Query перекачки отдельно табличной части чеков
		/// где (идентификатор изменений from &lt; UpdateNumKey &lt;= UpdateNumToKey)
        /// SAreaID в крип бд это поле SAreaIDKey
		/// </summary>
        public static readonly int UpdateNumToIngnore = -1;
		/// <summary>
		/// These keys name the parts of one transfer query entry: table, query text, where and
		/// order clauses, and the ID and update-number filters. Like the connection keys, each
		/// value equals its field name.
		/// </summary>
		public static readonly string TableNameKey = "TableNameKey";
		public static readonly string QueryKey = "QueryKey"; 
		public static readonly string WhereCondKey = "WhereCondKey"; 
		public static readonly string OrderCondKey = "OrderCondKey"; 
		public static readonly string SAreaIDKey = "SAreaIDKey";
		public static readonly string PrcLevelIDKey = "PrcLevelIDKey";
		public static readonly string SDeptIDKey = "SDeptIDKey";
		public static readonly string UpdateNumKey = "UpdateNumKey";
		public static readonly string UpdateNumFromKey = "UpdateNumFromKey";
        public static readonly string UpdateNumToKey = "UpdateNumToKey";
        
		/// <summary>
		/// Table and column names for PKHOLDER. They are written in uppercase, unlike the
		/// mixed-case setting keys.
		/// </summary>
		public class PkHolder {
			public static readonly string TableName = "PKHOLDER";
			public static readonly string pkTableName = "TABLENAME";
			public static readonly string pkFieldName = "FIELDNAME";
			public static readonly string lastPK = "LASTPK";
		}

		// Добавлено переопределение констант для компонентов Сервер обмена и Почтовый Сервер
		public static readonly string SalesArea = "SalesArea";
		/// <summary>
		/// Pump and exchange setting keys. Values equal their field names unless noted below.
		/// </summary>
		public static readonly string MaskFileName = "MaskFileName";
        
		public static readonly string PumpUpdateType = "PumpUpdateType";
		public static readonly string PumpPingTime = "PumpPingTime";
		public static readonly string PumpErrorTime = "PumpErrorTime";
		public static readonly string PacketSize = "PacketSize";
        public static readonly string BinaryPacketSize = "BinaryPacketSize";
		public static readonly string SystemName = "SystemName";
		/// <summary>
		/// Several pump keys drop the Pump prefix: PumpReplyTimeout is stored as ReplyTimeout,
		/// PumpServerLocation as ServerLocation, PumpNumReconnect as NumReconnect, and
		/// PumpPacketsInterval as PacketsInterval.
		/// </summary>
		public static readonly string PumpReplyTimeout = "ReplyTimeout";
		public static readonly string PumpChannelType = "PumpChannelType";
		public static readonly string PumpServerLocation = "ServerLocation";
		public static readonly string PumpExportType = "PumpExportType";
		public static readonly string PumpNumReconnect = "NumReconnect";
		public static readonly string PumpPacketsInterval = "PacketsInterval";
		public static readonly string PumpDirMaxPackets = "PumpDirMaxPackets";
		public static readonly string PumpSendOnlySales = "PumpSendOnlySales";
		public static readonly string PumpSuspendAtStart = "PumpSuspendAtStart";

		public static readonly string PumpCycleSuspend = "PumpCycleSuspend";
		public static readonly string PumpCycleSrvDisconnect = "PumpCycleSrvDisconnect";
		public static readonly string PumpIsScheduled = "PumpIsScheduled";
        public static readonly string RoleType = "RoleType";
        /// <summary>
        /// Inside DBConst, the simple name SystemType refers to this string field, so an enum of
        /// the same name has to be reached through its namespace here.
        /// </summary>
        public static readonly string SystemType = "SystemType";
        public static readonly string UseSAreaMgr = "UseSAreaMgr";
		public static readonly string PumpLicConnections = "PumpLicConnections";
		public static readonly string PumpSysLogSendType = "PumpSysLogSendType";
		public static readonly string PumpThreadPriority = "PumpThreadPriority";
		public static readonly string UseLoyaltyIntegration = "UseLoyaltyIntegration";
		
		public static readonly string ProcessingGoodsRefundPeriod = "ProcessingGoodsRefundPeriod";
		public static readonly string ProcessingDirMaxPackets = "ProcessingDirMaxPackets";
		/// <summary>
		/// Stored as DataProcessPeriod, without the Processing prefix, unlike the SAMRequest key
		/// below.
		/// </summary>
		public static readonly string ProcessingDataProcessPeriod = "DataProcessPeriod";
        public static readonly string SAMRequestDataProcessPeriod = "SAMRequestDataProcessPeriod";

        public static readonly string SyncPort = "SyncPort";
        public static readonly string ScheduledSyncPort = "ScheduledSyncPort";
        public static readonly string SyncChannelType = "SyncChannelType";
        public static readonly string SyncMaxConn = "SyncMaxConn";
        public static readonly string ClientsSyncType = "ClientsSyncType";
        public static readonly string SyncSchedule = "SyncSchedule";
        public static readonly string SyncScheduleClients = "SyncScheduleClients";
        public static readonly string SyncPeriod = "SyncPeriod";

        public static readonly string SyncUsePeriod = "SyncUsePeriod";
        public static readonly string SyncUseStat = "SyncUseStat";
        public static readonly string ScaleSyncManual = "ScaleSyncManual";
        public static readonly string IgnoreChannelCreation = "IgnoreChannelCreation";
		public static readonly string PumpCompressProviderID = "PumpCompressProviderID";
		public static readonly string PumpSyncProvider = "PumpSyncProvider";

		public static readonly string ScaleHaltReloadCycles = "ScaleHaltReloadCycles";
		public static readonly string IsSmallEditionMode = "IsSmallEditionMode";
		public static readonly string CollectScalesStat = "CollectScalesStat";
        public static readonly string IsSyncLockRealization = "IsSyncLockRealization";
        public static readonly string IsSyncLockNewData = "IsSyncLockNewData";

		public static readonly string ForceArtNum = "ForceArtNum";
		public static readonly string NotifyPort = "NotifyPort";

		/// <summary>
		/// Runs once, before any static member of DBConst is first used. Example: startup path
		/// C:\App gives C:\App\MPDbScript.xml. Because the field is readonly, the path stays fixed
		/// for the life of the process.
		/// </summary>
		static DBConst()
		{
			UpdateScriptFileName = Application.StartupPath;
			if(!UpdateScriptFileName.EndsWith(Path.DirectorySeparatorChar.ToString()))
			    UpdateScriptFileName += Path.DirectorySeparatorChar;
			UpdateScriptFileName += @"MPDbScript.xml";
		}

        // строка запроса для равнопутевки
        public static Hashtable GetSAreaQueries()
        {
            // Each entry maps a table name to a SELECT template. Indexer assignment overwrites, so
            // a repeated table name would keep only its last template.
            Hashtable queries = new Hashtable();
            string queryString = "";
            // A PackPrc row matches when its price level is linked to one of the areas through
            // SAreaPrc, or when it is the level set on the SArea row itself. The not ... is null
            // test drops areas that have no level from the second subquery. {0} appears twice, so
            // one format argument such as 1,2 fills both IN lists.
            queryString = @"select * from " + SyncConst.PackPrc.TableName + " where (" +
                SyncConst.PackPrc.PrcLevelID + @" in (select " + SyncConst.SAreaPrc.PrcLevelID + " " +
                @" from " + SyncConst.SAreaPrc.TableName + @" where " + SyncConst.SAreaPrc.SAreaID + 
                @" in ({0})) or " + SyncConst.PackPrc.PrcLevelID + @" in (select " + SyncConst.SArea.PrcLevelID +
                @" from " + SyncConst.SArea.TableName + @" where " + SyncConst.SArea.SAreaID + @" in ({0}) and not " + 
                SyncConst.SArea.PrcLevelID + " is null))";
            queries[SyncConst.PackPrc.TableName] = queryString;
            // This and the following tables are filtered directly by their own sales area column.
            queryString = @"select * from " + SyncConst.SAreaDCard.TableName + @" where " + 
                SyncConst.SAreaDCard.SAreaID + @" in ({0}) ";
            queries[SyncConst.SAreaDCard.TableName] = queryString;
            queryString = @"select * from " + SyncConst.SAreaOffer.TableName + @" where " + 
                SyncConst.SAreaOffer.SAreaID + @" in ({0}) ";
            queries[SyncConst.SAreaOffer.TableName] = queryString;
            // An ArtSDept row matches when its department belongs to one of the areas, or when its
            // department ID is 0. Rows with department 0 are therefore included for every area
            // list.
            queryString = @"select * from " + SyncConst.ArtSDept.TableName + @" where (" + 
                SyncConst.ArtSDept.SDeptID + @" in (select " + SyncConst.SDept.SDeptID + @" from " + 
                SyncConst.SDept.TableName + @" where " + SyncConst.SDept.SAreaID + @" in ({0})) or " + 
                SyncConst.ArtSDept.SDeptID + "=0)";
            queries[SyncConst.ArtSDept.TableName] = queryString;
            queryString = @"select * from " + SyncConst.Rest.TableName + @" where " + 
                SyncConst.Rest.SAreaID + @" in ({0}) ";
            queries[SyncConst.Rest.TableName] = queryString;
            queryString = @"select * from " + SyncConst.DocRequest.TableName + @" where " +
                SyncConst.DocRequest.SAreaID + @" in ({0}) ";
            queries[SyncConst.DocRequest.TableName] = queryString;

            queryString = @"select * from " + SyncConst.DocRequestHeader.TableName + @" where " +
                SyncConst.DocRequestHeader.SAreaID + @" in ({0}) ";
            queries[SyncConst.DocRequestHeader.TableName] = queryString;

            queryString = @"select * from " + SyncConst.DocRequestItems.TableName + @" where " +
                SyncConst.DocRequestItems.SAreaID + @" in ({0}) ";
            queries[SyncConst.DocRequestItems.TableName] = queryString;

            return queries;
        }

		// хэш таблиц имеющих директориями торг.зал. и соотв. поля
		public static Hashtable SAreaDirs()
		{
			// Keys are table names and values are the column names that their templates in
			// GetSAreaQueries compare against the area list.
			Hashtable dirs = new Hashtable();
			dirs[SyncConst.SAreaDCard.TableName] = SyncConst.SAreaDCard.SAreaID;
			dirs[SyncConst.SAreaOffer.TableName] = SyncConst.SAreaOffer.SAreaID;
			return dirs;
		}

		// хэш таблиц имеющих директориями ценовые уровни и соотв. поля
		public static Hashtable PrcLevelDirs()
		{
			// PackPrc maps to PrcLevelID, the column its template tests against the price levels
			// of the areas.
			Hashtable dirs = new Hashtable();
			dirs[SyncConst.PackPrc.TableName] = SyncConst.PackPrc.PrcLevelID;
			return dirs;
		}

		// хэш таблиц имеющих директориями отделы и соотв. поля
		public static Hashtable SDeptDirs()
		{
			// ArtSDept maps to SDeptID, the column its template tests against the areas'
			// departments and against 0.
			Hashtable dirs = new Hashtable();
			dirs[SyncConst.ArtSDept.TableName] = SyncConst.ArtSDept.SDeptID;
			return dirs;
		}
	}

	/// <summary>
	/// Day names are read from CultureStrings once, when the static fields initialize, so a later
	/// culture change does not update them.
	/// </summary>
	public class DayOfWeekText
	{
        public static readonly string Monday = CultureStrings.Monday;
        public static readonly string Tuesday = CultureStrings.Tuesday;
        public static readonly string Wednesday = CultureStrings.Wednesday;
        public static readonly string Thursday = CultureStrings.Thursday;
        public static readonly string Friday = CultureStrings.Friday;
        public static readonly string Saturday = CultureStrings.Saturday;
        public static readonly string Sunday = CultureStrings.Sunday;
	};
}
