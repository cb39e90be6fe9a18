/*
 * Two immutable event argument classes. InfoEventArgs carries a message with a RoleType, and
 * SyncActionEventArgs reports which SyncActionType ran and whether it succeeded.
 */
using System;
using QuaneRen.MP2003.Globals;

namespace QuaneRen.MP2003.SyncService
{
	public class InfoEventArgs : EventArgs {
		string info;
		RoleType role;
		public InfoEventArgs(string info, RoleType role) {
			this.role = role;
			this.info = info;
		}

		public RoleType Role {
			get {return role;}
		}

		public string Info {
			get {return info;}
		}
	}

	public class SyncActionEventArgs : EventArgs {
		SyncActionType actionType;
		/// <summary>
		/// Unlike the data pump's result arguments, this flag has no true default; the constructor
		/// always sets it.
		/// </summary>
		bool isSuccessful;
		public SyncActionEventArgs(SyncActionType actionType, bool isSuccessful) {
			this.actionType = actionType;
			this.isSuccessful = isSuccessful;
		}

		public SyncActionType ActionType {
			get {return actionType;}
		}

		public bool IsSuccessful {
			get {
				return isSuccessful;
			}
		}
	}
}
