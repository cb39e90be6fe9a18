/*
 * Declares a command wrapper that runs SQL given as a string or a PrepQuery and returns a
 * DataTable, a scalar object, an int from non-query execution, or an IMPDataBaseReadStream for
 * batch reading; the out overloads also hand back the table schema.
 */
using System;
using System.Data;

using QuaneRen.MP2003.Globals;

namespace QuaneRen.MP2003.DataProviders
{
	/// <summary>
	/// DbCommand wrapper
	/// </summary>
	public interface IMPDbCommandExecuter
	{
		void AddAndPrepare(PrepQuery prepQuery);
		DataTable GetDir(string query);
		DataTable GetDir(PrepQuery prepQuery, bool needSchema);
		DataTable GetDir(PrepQuery prepQuery, int topCount);
		IMPDataBaseReadStream GetReadStream(string query, out DataTable tableSchema);
		IMPDataBaseReadStream GetReadStream(string query);
		IMPDataBaseReadStream GetReadStream(PrepQuery prepQuery);
		IMPDataBaseReadStream GetReadStream(PrepQuery prepQuery, out DataTable tableSchema);
		Object  GetScalar(string query);
		Object GetScalar(PrepQuery prepQuery);
		int ExecuteNonQuery(string query);
		int ExecuteNonQuery(PrepQuery prepQuery);
		void SetQueryCodePage(DBConst.CodePages codePage);
	}
}
