using System;
using System.IO;
using System.Resources;
using System.Windows.Forms;

namespace QuaneRen.MP2003.Globals
{
	#region Enumerations
	public enum ScaleSendType
	{
		sendAuto,
		sendManual
	}

	public enum SysLogSendType
	{
		SendNothing = 0,
		SendCashDeskData = 1,
		SendAllData = 2
	}
    
	public enum PumpUpdateType {UpdateNum, AllDir}
	public enum PumpExportType { Stream, ByRequest}

	/// <summary>
	/// Values are implicit after dbMSSqlServer2000 = 1, so dbFirebird = 2 and dbPostgre = 10. Add
	/// new types only at the end.
	/// </summary>
	public enum DBType		    {dbMSSqlServer2000 = 1, dbFirebird, dbOleDB, dbDBFOleDB, dbDataServer, dbOracle, dbMSSqlCE2005, dbIBMDB2, dbMySql, dbPostgre};																	//Database types.
	/// <summary>
	/// Starts at 1, so scOnline = 1 and scSchedule = 2.
	/// </summary>
	public enum ClientsSyncType	{scOnline = 1, scSchedule};

	// 2p.2.# Перелік команд
	public enum SyncCommands
	{
		cmdPumpUploadType = 1,
		cmdSyncSetBlock,
		cmdSyncScale,
		cmdSyncClients,
		cmdLicNumConnections,
		cmdLicInfoList
	}

	public enum SyncStartType : int			{ 
		srvNormalStart = 1, 
		srvUpdateSArea = 2, 
		srvRecoveryMiddle = 3, 
		srvRecoveryRoot = 4
	}

	public enum SyncActionType : int		{ 
		srvUpdateSAreaFinished = 1, 
		srvRecoveryMiddleFinished = 2, 
		srvRecoveryRootFinished = 3
	}

	/// <summary>
	/// Monday is 0 here, while System.DayOfWeek uses 0 for Sunday. Convert explicitly instead of
	/// casting.
	/// </summary>
	public enum DayOfWeekNum
	{
		Monday = 0,
		Tuesday,
		Wednesday,
		Thursday,
		Friday,
		Saturday,
		Sunday
	}

	/// <summary>
	/// Values are implicit after dataServer = 1. For example, PDTProxyServer = 8 and
	/// RemoteInputDeviceServer = 17. Add new types only at the end.
	/// </summary>
	public enum SystemType:int
	{
		/// <summary>
		/// Unknown system type. 
		/// Not a system type and MUST NOT BE USED. 
		/// Used only in user interfaces of system elements for informational purposes about system type.
		/// </summary>
		Unknown = 0,
		/// <summary>
		/// The system type for the DataServer IT.NET
		/// </summary>
		dataServer = 1, 
		/// <summary>
		/// The system type for a POS terminal.
		/// </summary>
		cashDesk,       
		/// <summary>
		/// The system type for a scale manager module.
		/// </summary>
		scaleManager,
		/// <summary>
		/// Full set of IT.NET modules configured for a specific sales point.
		/// </summary>
		salesArea,
		/// <summary>
		/// The system type for the IT.NET PDT server.
		/// </summary>
		PDTServer,
		/// <summary>
		/// Mobile Report Builder IT.NET client.
		/// </summary>
		reportBuilder,
		/// <summary>
		/// Document Manager IT.NET client.
		/// </summary>
		docManager,
		PDTProxyServer,
		/// <summary>
		/// Mobile Document Manager IT.NET client.
		/// </summary>
		mobileDocManager,
		/// <summary>
		/// IT.NET processing server.
		/// </summary>
		processingServer,
		/// <summary>
		/// IT.NET Management Console.
		/// </summary>
		managementConsole,
		/// <summary>
		/// IT.NET Transaction Server.
		/// </summary>
		TSServer,
		/// <summary>
		/// IT.NET POS Terminal.
		/// </summary>
		pCashDesk,
		/// <summary>
		/// IT.NET Reprint Server.
		/// </summary>
		printServer,
		/// <summary>
		/// Save Account Movement Request Service.
		/// </summary>
		SAMRequestService,
		/// <summary>
		/// .NET_Web Retail Server. 
		/// </summary>
		WebServer,
		RemoteInputDeviceServer,
	}

	/// <summary>
	/// Value 8 is not used.
	/// </summary>
	public enum RoleType : int
	{
		/// <summary>
		/// IT.NET Data Server role.
		/// </summary>
		dataServer			= 1,  
		/// <summary>
		/// IT.NET POS Terminals roles.
		/// </summary>
		cashDesk			    = 2,  
		/// <summary>
		/// Scale Manager role.
		/// </summary>
		scaleManager		= 3,  
		/// <summary>
		/// Data provider role.
		/// </summary>
		dataPump			  = 4,
		/// <summary>
		/// Data synchronization role.
		/// </summary>
		dataSync			  = 5,
		/// <summary>
		/// Sales Area Manager Data Pump role.
		/// </summary>
		sAreaMgrDataPump	      = 6,
		/// <summary>
		/// IT.NET PDT Server role.
		/// </summary>
		pdtServer				  = 7,
		/// <summary>
		/// Explicit value. Keep it at 9 so the skipped 8 stays free.
		/// </summary>
		scaleSyncManager	      = 9,
		/// <summary>
		/// IT.NET PDT Service Role.
		/// </summary>
		pdtService                = 10,
		/// <summary>
		/// IT.NET Processing Server role.
		/// </summary>
		processingServer          = 11,
		/// <summary>
		/// IT.NET TS Server role.
		/// </summary>
		TSServer				  = 12,
		/// <summary>IT.NET SAM role</summary>
		SAMRequestService		  = 13,
		/// <summary>WebServer role</summary>
		WebServer		  = 14,
		RemoteInputDeviceServer		  = 15,
	}
	#endregion
}
