using System;
using System.IO;

namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// Appends one line per call (time, message type, sender's type, message) to the log file
	/// beside the program. Calls from several threads are serialized, so lines never mix.
	/// </summary>
	public class Log
	{
		public enum MessageType
		{
			Error,
			sfAlways
		}

		static readonly string logPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MP2003.log");
		static object guard = new Object();

		/// <summary>
		/// The sender may be null; its type name is then left out.
		/// </summary>
		public static void Write(string message, MessageType type, object sender)
		{
			string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + type;
			if(sender != null)
				line += " " + sender.GetType().Name;
			line += " " + message + Environment.NewLine;
			lock(guard)
			{
				File.AppendAllText(logPath, line);
			}
		}
	}
}
