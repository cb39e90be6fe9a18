using System;
using System.Windows.Forms;

namespace QuaneRen.MP2003.Globals
{
	#region Service config structures
	/// <summary>
	/// Struct idefntify transport and connect param
	/// </summary>
	public struct RemoteClient
	{
		/// <summary>
		/// Type of comm/transport.
		/// </summary>
		public string entryName;
		/// <summary>
		/// Connection string to transport.
		/// </summary>
		public string connParam;
		/// <summary>
		/// Type of connection.
		/// </summary>
		public ChannelType channelType;
	}

	/// <summary>
	/// Value 3 is not used. TcpIPSchedule is explicitly 5.
	/// </summary>
	public enum ChannelType
	{
		TcpIP = 1, HTTP = 2, RAS = 4, TcpIPSchedule = 5
	}

	/// <summary>
	/// Period of schedule
	/// </summary>
	public enum PeriodType
	{
		/// <summary>
		/// Day is 0, so a default ScheduleParam has a daily period.
		/// </summary>
		Day,
		Week,
		Month
	}

	/// <summary>
	/// Time point of schedule
	/// </summary>
	[Serializable]
	public struct ScheduleParam
	{
		/// <summary>
		/// Serializable, so keep the field order and types stable.
		/// </summary>
		public DateTime DayStartFrom; 
		public DateTime StartAtTime; 
		public byte	StartAtDay;
		public byte PeriodVal;
		public PeriodType PeriodTp;
	}
	#endregion

	/// <summary>
	/// Synchronization config param
	/// </summary>
	public struct SyncParam
	{
		/// <summary>
		/// The most database connections the synchronisation may use.
		/// </summary>
		public int				maxDBConn;
		public bool				useSyncStat;
	}

}
