/*
 * Two mutable records of client events with SystemID, SareaID, EventTime and EventCode;
 * ClntSyncActivityInfo adds a directory name and a direction. EventTime starts as the local time
 * at construction and can be overwritten.
 */
using System;

namespace QuaneRen.MP2003.SyncService.DataSync {
	public class ClientActivityInfo {
		int systemID;
		int sareaID;
		DateTime eventTime = DateTime.Now;
		int eventCode;

		public ClientActivityInfo() {}

		public int SystemID {
			get {return systemID;}
			set {systemID = value;}
		}

		public int SareaID {
			get {return sareaID;}
			set {sareaID = value;}
		}

		public DateTime EventTime {
			get {return eventTime;}
			set {eventTime = value;}
		}

		public int EventCode {
			get {return eventCode;}
			set {eventCode = value;}
		}
	}

	public class ClntSyncActivityInfo {
		int systemID;
		int sareaID;
		DateTime eventTime = DateTime.Now;
		/// <summary>
		/// Starts empty rather than null.
		/// </summary>
		string dirName = "";
		/// <summary>
		/// Kept as a short with no check on its values here; it defaults to 0.
		/// </summary>
		short direction;
		int eventCode;

		public ClntSyncActivityInfo() {}

		public int SystemID {
			get {return systemID;}
			set {systemID = value;}
		}

		public int SareaID {
			get {return sareaID;}
			set {sareaID = value;}
		}

		public DateTime EventTime {
			get {return eventTime;}
			set {eventTime = value;}
		}

		public string DirName {
			get {return dirName;}
			set {dirName = value;}
		}

		public short Direction {
			get {return direction;}
			set {direction = value;}
		}

		public int EventCode {
			get {return eventCode;}
			set {eventCode = value;}
		}
	}
}
