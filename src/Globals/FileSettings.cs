using System;
using System.IO;
using System.Xml;

namespace QuaneRen.Globals
{
	/// <summary>
	/// Reads the settings file beside the program: one element per parameter under the root,
	/// named by its DBConst key, e.g. &lt;Settings&gt;&lt;dbType&gt;dbPostgre&lt;/dbType&gt;&lt;/Settings&gt;.
	/// The file is read on every call, so a changed file counts at once.
	/// </summary>
	public class FileSettings
	{
		public static string SettingsPath
		{
			get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Settings.xml"); }
		}

		public static bool IsSettingsExist()
		{
			return File.Exists(SettingsPath);
		}

		public static bool IsParameterExist(string name)
		{
			return GetParameter(name) != null;
		}

		/// <summary>
		/// A parameter missing from the file gives null.
		/// </summary>
		public static string GetString(string name)
		{
			return GetString(name, null);
		}

		public static string GetString(string name, string defaultValue)
		{
			XmlElement parameter = GetParameter(name);
			if(parameter == null)
				return defaultValue;
			return parameter.InnerText;
		}

		static XmlElement GetParameter(string name)
		{
			XmlDocument settings = new XmlDocument();
			settings.Load(SettingsPath);
			return settings.DocumentElement[name];
		}
	}
}
