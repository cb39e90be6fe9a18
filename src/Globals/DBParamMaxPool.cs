using System;

namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// Summary description for DBParamMaxPool.
	/// </summary>
	[Serializable]
	public struct DBParamMaxPool
	{
		public DBType				DBType;			//DBAccess provider type.
		public string				ServerLocation; //Could be the server name or the path to the local file.
		public string				DBName;			/*
														* In case of the database server is MS SQL Server this member contains the name of database to open;
														* in case of DBF database this member contains the name of the directory where all database files are located;
														* in case of Firebird this member contains the name of the directory where all database files are located.
														*/
		public string				Login;			
		public string				Password;
		/// <summary>
		/// Sets the most pooled connections for this database.
		/// </summary>
		public int					MaxPoolSize;
	}
}
