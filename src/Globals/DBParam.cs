using System;

namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// Serializable, so renaming or reordering fields can break stored or remoted copies.
	/// </summary>
	[Serializable]
	public struct DBParam
	{
		/// <summary>
		/// DBType values start at 1, so a zero value matches no provider.
		/// </summary>
		public DBType				DBType;			//DBAccess provider type.
		public string				ServerLocation; //Could be the server name or the path to the local file.
		public string				DBName;			/*
														* In case of the database server is MS SQL Server this member contains the name of database to open;
														* in case of DBF database this member contains the name of the directory where all database files are located;
														* in case of Firebird this member contains the name of the directory where all database files are located.
														*/
		public string				Login;			
		/// <summary>
		/// Kept as plain text in a serializable struct.
		/// </summary>
		public string				Password;
	}
}
