/*
 * Pairs a DBLogType with an untyped payload object; both are set once in the constructor and
 * exposed read-only.
 */
using QuaneRen.MP2003.Globals;

namespace QuaneRen.MP2003.DataProviders {
	public class DBLogData {
		DBLogType logType;
		object logData;

		public DBLogData(DBLogType logType, object logData) {
			this.logType = logType;
			this.logData = logData;
		}

		public DBLogType LogType {
			get {return logType;}
		}

		public object LogData {
			get {return logData;}
		}
	}
}
