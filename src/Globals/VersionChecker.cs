using System.IO;
using System.Xml;

namespace QuaneRen.Globals.VersionChecker
{
	/// <summary>
	/// The version suffix and hotfix label of an installation; a new one holds empty strings.
	/// </summary>
	public class HotFixInfo
	{
		string hotFixData = string.Empty;
		string versionData = string.Empty;

		public string HotFixData
		{
			get { return hotFixData; }
			set { hotFixData = value; }
		}

		public string VersionData
		{
			get { return versionData; }
			set { versionData = value; }
		}
	}

	/// <summary>
	/// Reads the version file beside the program, e.g.
	/// &lt;Version&gt;&lt;VersionData&gt;.1&lt;/VersionData&gt;&lt;HotFixData&gt;HF7&lt;/HotFixData&gt;&lt;/Version&gt;.
	/// </summary>
	public class VersionChecker
	{
		public static readonly string DefaultWin32FileName = "Version.xml";

		XmlDocument versionFile = new XmlDocument();

		public VersionChecker(Stream stream)
		{
			versionFile.Load(stream);
		}

		/// <summary>
		/// A label missing from the file stays empty. appPath is the program's folder that the file
		/// describes; the labels are read from the file alone.
		/// </summary>
		public HotFixInfo GetBuildData(string appPath)
		{
			HotFixInfo hotFixInfo = new HotFixInfo();
			XmlElement versionData = versionFile.DocumentElement["VersionData"];
			XmlElement hotFixData = versionFile.DocumentElement["HotFixData"];
			if(versionData != null)
				hotFixInfo.VersionData = versionData.InnerText;
			if(hotFixData != null)
				hotFixInfo.HotFixData = hotFixData.InnerText;
			return hotFixInfo;
		}
	}
}
