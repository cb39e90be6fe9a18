/*
 * Gives each subsystem role its own numeric range of log event codes and builds system-log records
 * that carry one of those codes. Each nested enum splits its role's range into message, error and
 * warning bands, and the three static lookups turn a role into the first code of a band.
 * MPLogInfoHolder keeps one shared MPLogInfo template; every GetLogInfo overload casts its enum to
 * int, copies the template under a lock, stamps the event code (and optionally a user id) on the
 * copy, and wraps it in a SysLog DBLogData. Callers assign LogParam first, because records built
 * before that carry the default template's zero values.
 */
using System;

namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// Within each nested enum, lowBound and hiBound span the role's whole range, msg/err/wrn Min
	/// and Max bound the three bands, and each *Common member equals the lower end of its band;
	/// named codes sit inside one of the bands.
	/// </summary>
	public class LogEventCodes 
	{
		/// <summary>
		/// Three bands of 30000 codes each cover 10000 to 99999; lowBound, msgMin and msgCommon
		/// share the value 10000, so converting 10000 back to a name may yield any of the three.
		/// </summary>
		public enum CashDesk:int
		{
			lowBound = 10000,
			hiBound  = 99999		,

			msgMin = 10000,
			msgMax = 39999	,

			errMin = 40000,
			errMax = 69999,
	
			wrnMin = 70000,
			wrnMax = 99999,
			msgCommon = 10000,
			errCommon = 40000,
			wrnCommon = 70000,

			//Итерфейсные сообщения
			a1SaveResponsMessage = 10527,
		}

		/// <summary>
		/// Message band 145001-145199, error band 145200-145399, warning band 145400-145500.
		/// </summary>
		public enum PDTService:int
		{
			lowBound = 145001,
			hiBound  = 145600,

			msgMin = 145001,
			msgMax = 145199	,

			errMin = 145200,
			errMax = 145399,
	
			wrnMin = 145400,
			wrnMax = 145500,
			msgCommon = 145001,
			errCommon = 145200,
			wrnCommon = 145400,

			posBcRequest = 145501,
			posBcResponse = 145502,
			posBcEvent = 145503,
		}


		/// <summary>
		/// Three bands of 200 codes each, from 5100 to 5699.
		/// </summary>
		public enum PDTServer:int
		{
			lowBound = 5100,
			hiBound  = 5699,

			msgMin = 5100,
			msgMax = 5299	,

			errMin = 5300,
			errMax = 5499,
	
			wrnMin = 5500,
			wrnMax = 5699,
			msgCommon = 5100,
			errCommon = 5300,
			wrnCommon = 5500,
		}

		/// <summary>
		/// Three bands of 200 codes each, from 700 to 1299; the range ends where DataServer's
		/// begins.
		/// </summary>
		public enum DataPump:int
		{
			lowBound = 700,
			hiBound  = 1299,

			msgMin = 700,
			msgMax = 899	,

			errMin = 900,
			errMax = 1099,
	
			wrnMin = 1100,
			wrnMax = 1299,
			msgCommon = 700,
			errCommon = 900,
			wrnCommon = 1100,
		}


		/// <summary>
		/// Three bands of 200 codes each, from 1300 to 1899.
		/// </summary>
		public enum DataServer:int
		{
			lowBound = 1300,
			hiBound  = 1899,

			msgMin = 1300,
			msgMax = 1499	,

			errMin = 1500,
			errMax = 1699,
	
			wrnMin = 1700,
			wrnMax = 1899,
			msgCommon = 1300,
			errCommon = 1500,
			wrnCommon = 1700,
		}


		/// <summary>
		/// Messages get 300-499, while the error band 500-599 and the warning band 600-699 are only
		/// 100 codes wide each.
		/// </summary>
		public enum DataSync:int
		{
			lowBound = 300,
			hiBound  = 699,

			msgMin = 300,
			msgMax = 499	,

			errMin = 500,
			errMax = 599,
	
			wrnMin = 600,
			wrnMax = 699,
			msgCommon = 300,
			errCommon = 500,
			wrnCommon = 600,
		}

		/// <summary>
		/// Bands are 15000 codes wide, from 100000 to 144999; hiBound 145000 is the code just
		/// before PDTService's lowBound.
		/// </summary>
		public enum DocManager:int
		{
			lowBound = 100000,
			hiBound  = 145000,

			msgMin = 100000,
			msgMax = 114999	,

			errMin = 115000,
			errMax = 129999,
	
			wrnMin = 130000,
			wrnMax = 144999,
			msgCommon = 100000,
			errCommon = 115000,
			wrnCommon = 130000,

			/// <summary>
			/// Document events take consecutive codes from 100001, one above msgCommon, so
			/// msgCommon itself stays a generic message code.
			/// </summary>
			msgDocOpenedForView = 100001,
			msgDocChanged = 100002,
			msgDocClosed = 100003,
			msgDocCreated = 100004,
			msgDocDeleted = 100005,
			msgDocPrinted = 100006,
			msgDocHeaderChanged = 100007,
			msgDocPositionAdded = 100008,
			msgDocPositionDeleted = 100009,
			msgDocTasksImported = 100010,
			msgDocChangingCanceled = 100011,
			msgDocTaskCreated = 100012,
			msgDocTaskDeleted = 100013,
			msgDocCanceled = 100014,
			msgInventotyQuantityChangedManually = 100015,
			errDocRequestImport = 115001, 
		}

		/// <summary>
		/// Three bands of 200 codes each, from 4500 to 5099; PDTServer starts right after.
		/// </summary>
		public enum ScaleManager:int
		{
			lowBound = 4500,
			hiBound  = 5099,

			msgMin = 4500,
			msgMax = 4699	,

			errMin = 4700,
			errMax = 4899,
	
			wrnMin = 4900,
			wrnMax = 5099,

			msgCommon = 4500,
			errCommon = 4700,
			wrnCommon = 4900,
		}

		/// <summary>
		/// Has only a message band and no *Common members, so none of the three role lookups below
		/// returns a Stat code; msgSyncErr is a message-band code even though it reports an error.
		/// </summary>
		public enum Stat:int
		{
			lowBound = 2500,
			hiBound  = 4499,
			msgMin = 2500,
			msgMax = 4499,
			msgClntReg  = 2500,
			msgClntStartSess  = 2501,
			msgClntPing  = 2502,
			msgSyncStart  = 2503,
			msgSyncFinished  = 2504,
			msgSyncPacket  = 2505,
			msgSyncErr  = 2506,
		}

		/// <summary>
		/// Three bands of 200 codes each, from 1900 to 2499; the lookups reach this enum through
		/// RoleType.sAreaMgrDataPump.
		/// </summary>
		public enum SAreaDataPump:int
		{
			lowBound = 1900,
			hiBound  = 2499,

			msgMin = 1900,
			msgMax = 2099	,

			errMin = 2100,
			errMax = 2299,
	
			wrnMin = 2300,
			wrnMax = 2499,
			msgCommon = 1900,
			errCommon = 2100,
			wrnCommon = 2300,
		}

		/// <summary>
		/// The message band includes 147000, so errors begin at 147001, which is also errCommon.
		/// </summary>
		public enum ProcessingServer:int
		{
			lowBound = 146000,
			hiBound  = 149999,

			msgMin = 146000,
			msgMax = 147000	,

			errMin = 147001,
			errMax = 148999,
	
			wrnMin = 149000,
			wrnMax = 149999,

			msgCommon = 146000,
			errCommon = 147001,
			wrnCommon = 149000,

			/// <summary>
			/// Sits one above msgCommon, inside the message band.
			/// </summary>
			BackDocProcessingSucceed = 146001,

			/// <summary>
			/// Error codes run without gaps from 147002 to 147055; to stay in the error band a new
			/// one must be no higher than errMax 148999.
			/// </summary>
			AccountNotFound	= 147002,			
			AccountIsClosed = 147003,
			AccountIsBlocked = 147004,
			AccountNotEnoughMoney = 147005,
			TransactionAccountSubZerro = 147006,
			DocNotFound = 147007,
			TransNotFound = 147008,
			DocNotComplete = 147009,			
			DocAlreadyCanceled = 147010,
			ClientNotFound = 147011,
			ErrCloseAccountHasSum = 147012,
			GlobalAccountOnLocalCloseDenied = 147013,
			GlobalAccountOnLocalCreateDenied = 147014,
			InvalidCurrencyMove = 147015,
			CurrencyNotFound = 147016,
			AccountTypeNotFound = 147017,
			ClientGrpNotFound = 147018,
			AccountAlreadyExists = 147019,
			DCardNotFound = 147020,
			DCardIsNotPayment = 147021,
			DCardIsLocked = 147022,			
			PaymentSchemeIsEmpty = 147023,
			SAreaNotFound = 147024,
			FirmNotFound = 147025,

			TooManySimilarGlobalAcounts = 147026,
			TooManySimilarLocalAcounts = 147027,
			
			ClientIsAnonymousForBackTrans = 147028,
			InvalidPINCode = 147029,
			AccountIsNotAvailable = 147030,
			DocToRefundNotFound = 147031,
			DocToRefundNotComplete = 147032,
			AccountsToRefundNotFound = 147033,
			DocToRefundBigSum = 147034,
			CantCancelPaymentDoc = 147035,
			CantCancelPaymentRefundDoc = 147036,
			CantCancelCancelDoc = 147037,
			MoveSumTooLow = 147038,
			InvalidCurrencyRate = 147039,
			SchemeRefundSumTooLow = 147040,
			GlobalAccountOnLocalLockDenied = 147041,
			CantCancelRefundedPayment = 147042,
			CantRefundCanceledPayment = 147043,
			OperationAborted = 147044,

			GlobalAccountOnLocalSetMaxCreditDenied = 147045,
			NonCreditAccountSetMaxCreditDenied = 147046,
			ClientIsLocked = 147047,
			AccountMaxCreditSetDenied = 147048,

			UnknownLocalRequestType = 147049,
			BackDocProcessingFailed = 147050,

			RequestKeyInvalidCombination = 147051,

			InvalidBackAccountTrans = 147052,
			BackAccountActionNotSupported = 147053,
			RemoteCallFailed = 147054,
			RefreshConnectionFailed = 147055,
	}	

		/// <summary>
		/// Only the band limits and bases are defined here, from 156000 to 161999, directly after
		/// TSServer's range.
		/// </summary>
		public enum SAMRequestService:int
		{
			lowBound = 156000,
			hiBound  = 161999,

			msgMin = 156000,
			msgMax = 157999	,

			errMin = 158000,
			errMax = 159999,
	
			wrnMin = 160000,
			wrnMax = 161999,

			msgCommon = 156000,
			errCommon = 158000,
			wrnCommon = 160000,

		}		public enum TSServer:int
		{
			/// <summary>
			/// Message band 150000-152000, error band from 152001 (errCommon) to 154000, warning
			/// band 154001-155999.
			/// </summary>
			lowBound = 150000,
			hiBound  = 155999,

			msgMin = 150000,
			msgMax = 152000	,

			errMin = 152001,
			errMax = 154000,
	
			wrnMin = 154001,
			wrnMax = 155999,

			msgCommon = 150000,
			errCommon = 152001,
			wrnCommon = 154001,

			/// <summary>
			/// Device and driver lookup errors start one above errCommon.
			/// </summary>
			DeviceNotFound = 152002,
			VirtualDeviceNotFound = 152003,
			DriverNotFound = 152004,
			InvalidDeviceType = 152005,

		}

		/// <summary>
		/// Maps a role to the first code of its error band, e.g. RoleType.dataSync gives 500 and
		/// RoleType.processingServer gives 147001; eleven roles are handled.
		/// </summary>
		public static int ErrCommon(RoleType role)
		{
			switch(role)
			{
				case RoleType.scaleManager:
					return (int)ScaleManager.errCommon;
				case RoleType.cashDesk:
					return (int)CashDesk.errCommon;
				case RoleType.dataServer:
					return (int)DataServer.errCommon;
				case RoleType.dataSync:
					return (int)DataSync.errCommon;
				case RoleType.dataPump:
					return (int)DataPump.errCommon;
				case RoleType.sAreaMgrDataPump:
					return (int)SAreaDataPump.errCommon;
				case RoleType.pdtServer:
					return (int)PDTServer.errCommon;
				case RoleType.pdtService:
					return (int)PDTService.errCommon;
				case RoleType.processingServer:
					return (int)ProcessingServer.errCommon;
				case RoleType.TSServer:
					return (int)TSServer.errCommon;
				case RoleType.SAMRequestService:
					return (int)SAMRequestService.errCommon;
			}
			// Reached for any role not listed above, including integers cast to RoleType that
			// match no member.
			throw new MPException(CultureStrings.RoleTypeUnknown);
		}

		/// <summary>
		/// Same role-to-enum mapping as ErrCommon but for the warning band, e.g. RoleType.pdtServer
		/// gives 5500.
		/// </summary>
		public static int WrnCommon(RoleType role)
		{
			switch(role)
			{
				case RoleType.scaleManager:
					return (int)ScaleManager.wrnCommon;
				case RoleType.cashDesk:
					return (int)CashDesk.wrnCommon;
				case RoleType.dataServer:
					return (int)DataServer.wrnCommon;
				case RoleType.dataSync:
					return (int)DataSync.wrnCommon;
				case RoleType.dataPump:
					return (int)DataPump.wrnCommon;
				case RoleType.sAreaMgrDataPump:
					return (int)SAreaDataPump.wrnCommon;
				case RoleType.pdtServer:
					return (int)PDTServer.wrnCommon;
				case RoleType.pdtService:
					return (int)PDTService.wrnCommon;
				case RoleType.processingServer:
					return (int)ProcessingServer.wrnCommon;
				case RoleType.TSServer:
					return (int)TSServer.wrnCommon;
				case RoleType.SAMRequestService:
					return (int)SAMRequestService.wrnCommon;
			}
			throw new MPException(CultureStrings.RoleTypeUnknown);
		}

		/// <summary>
		/// For every role listed the message base equals the role's lowBound, e.g.
		/// RoleType.cashDesk gives 10000.
		/// </summary>
		public static int MsgCommon(RoleType role)
		{
			switch(role)
			{
				case RoleType.scaleManager:
					return (int)ScaleManager.msgCommon;
				case RoleType.cashDesk:
					return (int)CashDesk.msgCommon;
				case RoleType.dataServer:
					return (int)DataServer.msgCommon;
				case RoleType.dataSync:
					return (int)DataSync.msgCommon;
				case RoleType.dataPump:
					return (int)DataPump.msgCommon;
				case RoleType.sAreaMgrDataPump:
					return (int)SAreaDataPump.msgCommon;
				case RoleType.pdtServer:
					return (int)PDTServer.msgCommon;
				case RoleType.pdtService:
					return (int)PDTService.msgCommon;
				case RoleType.processingServer:
					return (int)ProcessingServer.msgCommon;
				case RoleType.TSServer:
					return (int)TSServer.msgCommon;
				case RoleType.SAMRequestService:
					return (int)SAMRequestService.msgCommon;
			}

			// Same unknown-role exception as the other two lookups.
			throw new MPException(CultureStrings.RoleTypeUnknown);
		}

	}

	/// <summary>
	/// Base type for the project's exceptions, so one catch of MPException also catches
	/// MPDbException and MPBaseManagerException.
	/// </summary>
	[Serializable()]
	public class MPException:Exception
	{
		/// <summary>
		/// The SerializationInfo/StreamingContext constructor is what lets the Serializable
		/// attribute rebuild the exception when it is deserialized.
		/// </summary>
		public MPException(
			System.Runtime.Serialization.SerializationInfo si, 
			System.Runtime.Serialization.StreamingContext ctx):
			base(si, ctx){}
		public MPException():base() {}
		public MPException(string message):base(message){}
		public MPException(string message, Exception innerException):base(message,innerException){}
	}

	/// <summary>
	/// Derives from MPException, so catch blocks for MPException handle it as well.
	/// </summary>
	[Serializable()]
	public class MPDbException:MPException
	{
		public MPDbException(
			System.Runtime.Serialization.SerializationInfo si, 
			System.Runtime.Serialization.StreamingContext ctx):
			base(si, ctx){}
		public MPDbException():base() {}
		public MPDbException(string message):base(message){}
		public MPDbException(string message, Exception innerException):base(message,innerException){}
	}

	/// <summary>
	/// Also derives from MPException and adds only the standard constructors.
	/// </summary>
	[Serializable()]
	public class MPBaseManagerException:MPException
	{
		public MPBaseManagerException(
			System.Runtime.Serialization.SerializationInfo si, 
			System.Runtime.Serialization.StreamingContext ctx):
			base(si, ctx){}
		public MPBaseManagerException():base() {}
		public MPBaseManagerException(string message):base(message){}
		public MPBaseManagerException(string message, Exception innerException):base(message,innerException){}
	}

	/// <summary>
	/// Holds the context attached to one log record; all fields start at their default values until
	/// set.
	/// </summary>
	public class MPLogInfo
	{
		SystemType sysType;
		int cashierID;
		int eventCode;
		int sAreaID;
		int systemID;

		public MPLogInfo()
		{
		}

		public SystemType SysType
		{
			set{sysType = value;}
			get{return sysType; }
		}	

		public int CashierID
		{
			set{cashierID = value;}
			get{return cashierID;}
		}
		public int EventCode
		{
			set{eventCode = value;}
			get{return eventCode;}
		}
		public int SAreaID
		{
			set{sAreaID = value;}
			get{return sAreaID;}
		}
		public int SystemID
		{
			set{systemID = value;}
			get{return systemID;}
		}

		/// <summary>
		/// Builds a new instance and copies all five fields, so the holder can change EventCode and
		/// CashierID on the copy without touching the shared template.
		/// </summary>
		public MPLogInfo Copy()
		{
			MPLogInfo l_Info = new MPLogInfo();
			l_Info.cashierID = cashierID;
			l_Info.eventCode = eventCode;
			l_Info.sAreaID = sAreaID;
			l_Info.systemID = systemID;
			l_Info.sysType = sysType;
			return l_Info;
		}

	}

	/// <summary>
	/// Shares a single process-wide template across callers; guard serializes replacing the
	/// template and copying it.
	/// </summary>
	public class MPLogInfoHolder
	{
		/// <summary>
		/// Starts as a default MPLogInfo, so records built before LogParam is assigned carry zero
		/// ids.
		/// </summary>
		static MPLogInfo logParam = new MPLogInfo();		
		static object guard = new Object();

		/// <summary>
		/// The getter returns the shared instance itself, not a copy, so setting a property through
		/// it changes every later record.
		/// </summary>
		public static MPLogInfo LogParam
		{
			get
			{
				return logParam;
			}
			// Replacing the reference under guard means a concurrent GetLogInfo copies either the
			// old or the new template, never a mix of the two.
			set
			{
				lock(guard)
				{
					logParam = value;
				}
			}
		}

		/// <summary>
		/// Each typed overload only casts its enum to int and forwards, so the enum type decides
		/// which named codes the caller can pass; PDTService has only the overload without a user
		/// id.
		/// </summary>
		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.DataSync errCode)
		{
			return GetLogInfo((int)errCode);
		}
		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.DataSync errCode, int userID)
		{
			return GetLogInfo((int)errCode, userID);
		}

		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.DataPump errCode)
		{
			return GetLogInfo((int)errCode);
		}
		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.DataPump errCode, int userID)
		{
			return GetLogInfo((int)errCode, userID);
		}

		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.DataServer errCode)
		{
			return GetLogInfo((int)errCode);
		}
		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.DataServer errCode, int userID)
		{
			return GetLogInfo((int)errCode, userID);
		}

		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.ScaleManager errCode)
		{
			return GetLogInfo((int)errCode);
		}
		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.ScaleManager errCode, int userID)
		{
			return GetLogInfo((int)errCode, userID);
		}

		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.CashDesk errCode)
		{
			return GetLogInfo((int)errCode);
		}
		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.CashDesk errCode, int userID)
		{
			return GetLogInfo((int)errCode, userID);
		}


		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.PDTServer errCode)
		{
			return GetLogInfo((int)errCode);
		}

		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.PDTService errCode)
		{
			return GetLogInfo((int)errCode);
		}

		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.PDTServer errCode, int userID)
		{
			return GetLogInfo((int)errCode, userID);
		}
		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.DocManager errCode)
		{
			return GetLogInfo((int)errCode);
		}
		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.DocManager errCode, int userID)
		{			return GetLogInfo((int)errCode, userID);		}

		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.ProcessingServer errCode)
		{
			return GetLogInfo((int)errCode);
		}
		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.ProcessingServer errCode, int userID)
		{
			return GetLogInfo((int)errCode, userID);
		}

		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.TSServer errCode)
		{
			return GetLogInfo((int)errCode);
		}
		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.TSServer errCode, int userID)
		{
			return GetLogInfo((int)errCode, userID);
		}

		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.SAMRequestService errCode)
		{
			return GetLogInfo((int)errCode);
		}
		public static  QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(LogEventCodes.SAMRequestService errCode, int userID)
		{
			return GetLogInfo((int)errCode, userID);
		}

		/// <summary>
		/// The copy is taken inside the lock so LogParam cannot be swapped halfway through it; e.g.
		/// passing DataSync.errCommon gives a SysLog record whose EventCode is 500 and whose other
		/// fields come from the template.
		/// </summary>
		public static QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(int errCode)
		{
			lock(guard)
			{
				MPLogInfo l_Info = logParam.Copy();
				l_Info.EventCode = errCode;
				return new QuaneRen.MP2003.DataProviders.DBLogData(DBLogType.SysLog, l_Info);
			}
		}

		/// <summary>
		/// Like the one-argument form, but it also puts userID in CashierID on the copy, so the
		/// template's cashier stays unchanged for other callers.
		/// </summary>
		public static QuaneRen.MP2003.DataProviders.DBLogData GetLogInfo(int errCode, int userID)
		{
			lock(guard)
			{
				MPLogInfo l_Info = logParam.Copy();
				l_Info.EventCode = errCode;
				l_Info.CashierID = userID;

				return new QuaneRen.MP2003.DataProviders.DBLogData(DBLogType.SysLog, l_Info);
			}
		}

		/// <summary>
		/// Appends "#" to the id, e.g. "42" becomes "42#"; a null id gives "#" because C# string
		/// concatenation treats null as empty.
		/// </summary>
		public static string ClientPref(string clientID)
		{
			return clientID + "#";
		}
	}
}
