/*
 * Defines event argument classes for the data pump. Some carry a settable Cancel flag for
 * handlers; others report a success flag, a directory name with a record count, or license update
 * data. Every value except Cancel is fixed in the constructor.
 */
using System;
using System.Collections.Generic;

namespace QuaneRen.MP2003.SyncService.DataPump
{
	public class NewDataEventArgs: EventArgs {
		bool cancel;
		/// <summary>
		/// The initial true is always overwritten by the only constructor.
		/// </summary>
		bool isNewData = true;
		public NewDataEventArgs(bool isNewData) {
			this.isNewData = isNewData;
		}
		public bool IsNewData {
			get {
				return isNewData;
			}
		}
		public bool Cancel {
			get {return cancel;}
			set {cancel = value;}
		}
	}

	public class EndReceiveDataEventArgs: EventArgs {
		bool isSuccessful = true;
		public EndReceiveDataEventArgs(bool isSuccessful) {
			this.isSuccessful = isSuccessful;
		}
		public bool IsSuccessful {
			get {
				return isSuccessful;
			}
		}
	}

	public class StartCycleRequestEventArgs: EventArgs {
		bool cancel;
		public StartCycleRequestEventArgs() {}
		public bool Cancel {
			get {return cancel;}
			set {cancel = value;}
		}
	}

	public class EndCycleEventArgs: EventArgs {
		bool isSuccessful = true;
		public EndCycleEventArgs(bool isSuccessful) {
			this.isSuccessful = isSuccessful;
		}
		public bool IsSuccessful {
			get {
				return isSuccessful;
			}
		}
	}

	public class QueryCommandEventArgs: EventArgs {
		bool cancel;
		public QueryCommandEventArgs() {}
		public bool Cancel {
			get {return cancel;}
			set {cancel = value;}
		}
	}

	public class DirUpdatedEventArgs: EventArgs {
		string dirName;
		int numRecords;
		public DirUpdatedEventArgs(string dirName, int numRecords) {
			this.dirName = dirName;
			this.numRecords = numRecords;
		}
		public string DirName {
			get {return dirName;}
		}
		public int NumRecords {
			get {return numRecords;}
		}
	}

	public class LicUpdatedEventArgs: EventArgs {
		List< KeyValuePair<int,bool> > licInfoList;
		UpdateType licUpdateType;

		public LicUpdatedEventArgs(UpdateType licUpdateType) {
			this.licUpdateType = licUpdateType;
		}

		/// <summary>
		/// Passing a list implies UseList. The other constructor leaves LicInfoList null, so
		/// readers should check LicUpdateType before using the list.
		/// </summary>
		public LicUpdatedEventArgs(List< KeyValuePair<int,bool> > licInfoList) {
			this.licUpdateType = UpdateType.UseList;
			this.licInfoList = licInfoList;
		}

		public UpdateType LicUpdateType {
			get {return licUpdateType;}
		}

		public List< KeyValuePair<int,bool> > LicInfoList {
			get {return licInfoList;}
		}

		/// <summary>
		/// The values are explicit and 2 is not defined, so casting 2 to UpdateType yields an
		/// unnamed value.
		/// </summary>
		public enum UpdateType {
			DenyAll = 0,
			AllowAll = 1,
			UseList = 3
		}
	}
}
