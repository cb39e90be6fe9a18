using System;
using System.Collections;
using QuaneRen.MP2003.DataProviders;
using QuaneRen.MP2003.Globals;

namespace Example
{
	/// <summary>
	/// Uses the library as a caller would: application name and default database parameters,
	/// caption and version, the connection settings beside the program, and the sales-area queries
	/// for the area ids given on the command line.
	/// </summary>
	class Program
	{
		static void Main(string[] args)
		{
			DBParam dbParam = AppInfo.GetDefaultDBParam(SystemType.salesArea, DBType.dbPostgre);
			Console.WriteLine(AppInfo.GetAppName(SystemType.salesArea));
			Console.WriteLine("Default database: {0} {1} {2} {3}", dbParam.DBType, dbParam.ServerLocation, dbParam.DBName, dbParam.Login);

			string version, build, hotFix;
			AppInfo.GetHotFixInfo(out version, out build, out hotFix);
			Console.WriteLine(AppInfo.CaptionTrademarkVer);
			Console.WriteLine(version);
			Console.WriteLine(build);
			Console.WriteLine(hotFix);

			try
			{
				foreach(DictionaryEntry setting in RDMSCommon.LoadConnectionParams())
					Console.WriteLine("{0} = {1}", setting.Key, setting.Value);
			}
			catch(MPDbException e)
			{
				Console.WriteLine(e.Message);
			}

			string areas = string.Join(DBConst.SAreaDelimiter.ToString(), args);
			foreach(DictionaryEntry query in DBConst.GetSAreaQueries())
				Console.WriteLine("{0}: {1}", query.Key, string.Format((string)query.Value, areas));
		}
	}
}
