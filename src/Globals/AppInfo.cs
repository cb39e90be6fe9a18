/*
 * Builds per-application defaults and display text. A SystemType maps to a database sub-name and a
 * localized application name, and a DBType maps to a default login, a database file path or name,
 * and a localized type name. GetDefaultDBParam and GetDefaultDBParamMaxPool combine these into
 * connection structs aimed at the loopback address with an empty password. The caption properties
 * and the two hot-fix readers take the version from the entry assembly, and the hot-fix readers
 * also read a version file beside the executable through VersionChecker. All members are static,
 * and the caption override is the only shared state.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Reflection;

using QuaneRen.Globals;
using QuaneRen.Globals.VersionChecker;

//
//класс для работы с именем прилож
//
namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// Summary description for AppInfo.
	/// </summary>
	public class AppInfo
	{
        /// <summary>
        /// Caption override. While it is null, CaptionTrademark falls back to the localized short
        /// trademark, so assigning null restores the default.
        /// </summary>
        static string captionTrademark = null;

		/// <summary>
		/// Maps a system type to the base name of its default database. PDTServer and docManager
		/// share one name, so their defaults point at the same database. Any type not listed, such
		/// as reportBuilder or printServer, yields an empty string.
		/// </summary>
		static string GetDefaultDBSubName(SystemType systemType)
		{
			switch(systemType)
			{
				case SystemType.cashDesk:
					return "CashDesk";
				case SystemType.dataServer:
					return "DataServer";
				case SystemType.PDTServer:
				case SystemType.docManager:
					return "MobileDataServer";
				case SystemType.mobileDocManager:
					return "MobileDocManager";
				case SystemType.salesArea:
					return "SAManager";
				case SystemType.scaleManager:
					return "ScaleManager";
				case SystemType.processingServer:
					return "ProcessingServer";
				case SystemType.TSServer:
					return "TSServer";
			}
			return "";
		}

		/// <summary>
		/// File-based engines get a full path under a Data folder next to the executable, dbPostgre
		/// gets the sub-name in lowercase, dbOracle and dbDBFOleDB get an empty string, and every
		/// other type gets the sub-name unchanged. Example: dbFirebird with CashDesk and startup
		/// path C:\App gives C:\App\Data\CashDesk.fdb.
		/// </summary>
		static string CreateDefaultDBName(DBType dbType, string dbSubName)
		{
			// Handled before the path is built, so the startup path is not read for this type.
			if(dbType == DBType.dbOracle)
				return "";

			string appPath = Application.StartupPath;
			// A separator is added only when missing, so a root startup path such as C:\ does not
			// end up doubled.
			if(!appPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
				appPath += Path.DirectorySeparatorChar;
			appPath += @"Data" + Path.DirectorySeparatorChar;

			switch(dbType)
			{
				case DBType.dbDBFOleDB:
					return "";
				case DBType.dbFirebird:
					return appPath  + dbSubName + ".fdb"; 
				case DBType.dbMSSqlCE2005:
					return appPath  + dbSubName + ".sdf"; 
				case DBType.dbPostgre:
					// For example, DataServer becomes dataserver; no path is added for this type.
					return dbSubName.ToLower();
			}
			// Reached by server engines such as dbMSSqlServer2000 or dbMySql, which use the bare
			// sub-name.
			return dbSubName;
		}

		static string GetDefaultDBName(SystemType systemType, DBType dbType)
		{
			return CreateDefaultDBName(dbType, GetDefaultDBSubName(systemType));
		}

		/// <summary>
		/// Default user per engine. Types without a branch, including the file-based dbMSSqlCE2005,
		/// get an empty login.
		/// </summary>
		static string GetDefaultDBLogin(DBType dbType)
		{
			if(dbType == DBType.dbFirebird)
				return "sysdba";
			if(dbType == DBType.dbMSSqlServer2000)
				return "sa";
			if(dbType == DBType.dbOracle)
				return "mpuser";
			if(dbType == DBType.dbMySql)
				return "myuser";
			if(dbType == DBType.dbPostgre)
				return "postgres";
			return "";
		}

        /// <summary>
        /// Unlike the other lookups here, which fall back to an empty string, this one throws
        /// MPException for an unlisted type, with the type inserted into a localized message.
        /// dbPostgre uses a fixed name instead of a culture string.
        /// </summary>
        public static string GetDatabaseTypeName(DBType dbType)
        {
            switch (dbType)
            {
                case DBType.dbDataServer:
                    return CultureStrings.DBTypeNameDataServer;
                case DBType.dbDBFOleDB:
                    return CultureStrings.DBTypeNameDBFOleDB;
                case DBType.dbFirebird:
                    return CultureStrings.DBTypeNameFirebird;
                case DBType.dbIBMDB2:
                    return CultureStrings.DBTypeNameIBMDB2;
                case DBType.dbMySql:
                    return CultureStrings.DBTypeNameMySQL;
                case DBType.dbMSSqlCE2005:
                    return CultureStrings.DBTypeNameMSSqlCE2005;
                case DBType.dbMSSqlServer2000:
                    return CultureStrings.DBTypeNameMSSqlServer2000;
                case DBType.dbOleDB:
                    return CultureStrings.DBTypeNameOleDB;
                case DBType.dbOracle:
                    return CultureStrings.DBTypeNameOracle;
                case DBType.dbPostgre:
                    return "PostgreDB";
                default:
                    throw new MPException(string.Format(CultureStrings.UnknownDBType, dbType));
            }
        }

		/// <summary>
		/// Builds the default connection: loopback server, empty password, and name and login from
		/// the helpers above. Every field is assigned before return, which C# requires when a
		/// struct local is used without new.
		/// </summary>
		public static DBParam GetDefaultDBParam(SystemType systemType, DBType dbType)
		{
			DBParam curDBParam;

            curDBParam.DBType = dbType;
			curDBParam.ServerLocation = "127.0.0.1";
			curDBParam.DBName = GetDefaultDBName(systemType, dbType);
			curDBParam.Login = GetDefaultDBLogin(dbType);
			curDBParam.Password = "";
			return curDBParam;
		}

		/// <summary>
		/// Uses the same defaults as GetDefaultDBParam plus a pool limit of 100, so a change to one
		/// default belongs in both methods.
		/// </summary>
		public static DBParamMaxPool GetDefaultDBParamMaxPool(SystemType systemType, DBType dbType)
		{
			DBParamMaxPool curDBParamMaxPool;

            curDBParamMaxPool.DBType = dbType;
			curDBParamMaxPool.ServerLocation = "127.0.0.1";
			curDBParamMaxPool.DBName = GetDefaultDBName(systemType, dbType);
			curDBParamMaxPool.Login = GetDefaultDBLogin(dbType);
			curDBParamMaxPool.Password = "";
            curDBParamMaxPool.MaxPoolSize = 100;
			return curDBParamMaxPool;
		}
		/// <summary>
		/// Localized display name per system type, with an empty string for unlisted types. It
		/// covers more types than GetDefaultDBSubName: reportBuilder, for example, has a display
		/// name but no default database sub-name.
		/// </summary>
		public static string GetAppName(SystemType systemType)
		{
            switch (systemType)
            {
                case SystemType.cashDesk:
                    return CultureStrings.AppNameCashDesk;
                case SystemType.dataServer:
                    return CultureStrings.AppNameDataServer;
                case SystemType.PDTServer:
                    return CultureStrings.AppNameMobileDataServer;
                case SystemType.salesArea:
                    return CultureStrings.AppNameSAreaMgr;
                case SystemType.scaleManager:
                    return CultureStrings.AppNameScaleManager;
                case SystemType.reportBuilder:
                    return CultureStrings.AppNameReportBuilder;
                case SystemType.docManager:
                    return CultureStrings.AppNameDocManager;
                case SystemType.PDTProxyServer:
                    return CultureStrings.AppNamePDTProxyServer;
                case SystemType.mobileDocManager:
                    return CultureStrings.AppNameMobileDocManager;
                case SystemType.managementConsole:
                    return CultureStrings.AppNameManagementConsole;
                case SystemType.processingServer:
                    return CultureStrings.AppNameProcessingServer;
                case SystemType.TSServer:
                    return CultureStrings.AppNameTSServer;
                case SystemType.printServer:
                    return CultureStrings.AppNamePrintServer;
                case SystemType.SAMRequestService:
                    return CultureStrings.AppNameSAMRequestService;
                case SystemType.WebServer:
                    return CultureStrings.AppNameWebServer;
            }
			return "";
		}

        public static string CaptionTrademark
        {
            get 
            {
                if (captionTrademark != null)
                {
                    return captionTrademark;
                }
                return CultureStrings.ShortTrademark;
            }
            set
            {                
                captionTrademark = value;
            }
        }

		public static string CaptionTrademarkVer
		{
			get
			{
                // Only major.minor is shown. For version 3.5.1200.7, ToString(2) gives 3.5, which
                // is placed into the localized format.
                Version curVer = Assembly.GetEntryAssembly().GetName().Version;
                return string.Format(CultureStrings.ShortTrademarkVer, curVer.ToString(2));
			}
		}

		/// <summary>
		/// Each out value is put into its culture label and also written to the log.
		/// GetHotFixInfoNotDescription returns the same values without labels or logging, so
		/// changes to the version logic must be made in both.
		/// </summary>
		public static void GetHotFixInfo(out string version, out string build, out string hotFix)
		{
			string appPath = Application.StartupPath;
			if(!appPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
				appPath += Path.DirectorySeparatorChar;

			HotFixInfo hotFixInfo = new HotFixInfo();
			// The version file is looked up in the executable's folder. When it is absent,
			// hotFixInfo keeps the values of a freshly created HotFixInfo.
			string versionFile = appPath + VersionChecker.DefaultWin32FileName;
			if(File.Exists(versionFile))
			{
				// The file is opened read-only with FileShare.Read, so other readers can hold it
				// too. The finally block closes the stream even when VersionChecker or
				// GetBuildData throws, and the exception still reaches the caller.
				FileStream fs = new FileStream(versionFile, FileMode.Open,
					FileAccess.Read, FileShare.Read);
				try
				{
					VersionChecker verCheck = new VersionChecker(fs);
					hotFixInfo = verCheck.GetBuildData(appPath);
				}
				finally
				{
					fs.Close();
				}
			}
			Version curVer = Assembly.GetEntryAssembly().GetName().Version;
			// An empty hot-fix marker, or the text !Release! in any letter case, is replaced by
			// the assembly build number. Example: version 3.5.1200.7 with marker !release! yields
			// HotFixData 1200.
			if(hotFixInfo.HotFixData == string.Empty 
				|| string.Compare(hotFixInfo.HotFixData, "!Release!", true) == 0)
			{
				hotFixInfo.HotFixData = curVer.Build.ToString();
			}
			// VersionData is appended directly after major.minor. Build is the third version
			// component, which is 1200 in the example above.
			version = string.Format(CultureStrings.Version, 
				curVer.ToString(2) + hotFixInfo.VersionData);
			build = string.Format(CultureStrings.Build, curVer.Build);
			hotFix = string.Format(CultureStrings.HotFix, hotFixInfo.HotFixData);
			// The three lines are logged only after all out values are set.
			Log.Write(version, Log.MessageType.sfAlways, null);
			Log.Write(build, Log.MessageType.sfAlways, null);
			Log.Write(hotFix, Log.MessageType.sfAlways, null);
		}

        /// <summary>
        /// 
        /// Возвращает информацию о версии, сборке и хот фиксе без описания. 
        /// В первую очередь необходимо для приложений, которые вызывают RCommands из сторонних приложений.
        /// Обоснование: Типа RCommands из приложений со сторонней смонтированной бд подключается 
        /// версия бд, а типа нет - df файла.
        /// Имеем некорректную ситуацию - при подключении к серверу не хватает описания на сервере.
        /// Выход - отдавать информацию без описания и на клиенте примет её именно в такой форме.
        /// 
        /// </summary>
        /// <see cref="AppInfo.GetHotFixInfo">GetHotFxInfo</see>
        public static void GetHotFixInfoNotDescription(out string version, out string build, out string hotFix)
        {
            string appPath = Application.StartupPath;
            if (!appPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
                appPath += Path.DirectorySeparatorChar;

            HotFixInfo hotFixInfo = new HotFixInfo();
            string versionFile = appPath + VersionChecker.DefaultWin32FileName;
            if (File.Exists(versionFile))
            {
                // The read and close sequence matches GetHotFixInfo: read-only, shared for
                // reading, and closed in finally.
                FileStream fs = new FileStream(versionFile, FileMode.Open,
                    FileAccess.Read, FileShare.Read);
                try
                {
                    VersionChecker verCheck = new VersionChecker(fs);
                    hotFixInfo = verCheck.GetBuildData(appPath);
                }
                finally
                {
                    fs.Close();
                }
            }
            Version curVer = Assembly.GetEntryAssembly().GetName().Version;
            // Uses the same fallback as GetHotFixInfo: an empty or !Release! marker becomes the
            // build number.
            if (hotFixInfo.HotFixData == string.Empty
                || string.Compare(hotFixInfo.HotFixData, "!Release!", true) == 0)
            {
                hotFixInfo.HotFixData = curVer.Build.ToString();
            }
            // Returns raw values without culture labels and without logging. For version
            // 3.5.1200.7 these are 3.5 followed by VersionData, then 1200, then the hot-fix data.
            version = curVer.ToString(2) + hotFixInfo.VersionData;
            build = curVer.Build.ToString();
            hotFix = hotFixInfo.HotFixData;
        }
	}
}
