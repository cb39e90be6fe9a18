/*
 * Exercises RDMSCommon and the data-provider types: connection parameters read from Settings.xml,
 * paged reads through TableStorage, the name rules of QueryParamCollection, PrepQuery equality,
 * the column-count check of ForeignKeyInfo and the protected normalizing helpers. Provider
 * subclasses RDMSCommon only to make those protected members callable. The tests write and delete
 * the real settings file and count lines in the real log file.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using QuaneRen.MP2003.DataProviders;
using QuaneRen.MP2003.Globals;
using Xunit;

// The settings file, the log file and the registry are shared by the tests.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QuaneRen.MP2003.Globals.Tests
{
	public class DataProvidersTests
	{
		/// <summary>
		/// A provider as the system's own providers derive from RDMSCommon.
		/// </summary>
		class Provider: RDMSCommon
		{
			/// <summary>
			/// useSysLog is a protected field of the base; CheckSysLog is expected to throw when it
			/// is false.
			/// </summary>
			public Provider(bool useSysLog) { this.useSysLog = useSysLog; }
			public bool IgnoreField(string name, Hashtable fields, out object defValue) { return IsFieldToIgnore(name, fields, out defValue); }
			public bool Numeric(Type type) { return IsNumeric(type); }
			public string Value(string val) { return NormalizeValue(val); }
			public string String(string val) { return NormalizeString(val); }
			public string String(string val, int maxLen) { return NormalizeString(val, maxLen); }
			public bool PKToIgnore(DataTable schema, Hashtable fields) { return HasPKToIgnore(schema, fields); }
			public void SysLog() { CheckSysLog(); }
			/// <summary>
			/// CopyParam is static, so its wrapper is static too.
			/// </summary>
			public static Hashtable Copy(Hashtable param) { return CopyParam(param); }
		}

		/// <summary>
		/// The same paths that FileSettings and Log build, so the test controls the files the
		/// library reads and writes.
		/// </summary>
		static string SettingsPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Settings.xml");
		static string LogPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MP2003.log");

		[Fact]
		public void LoadConnectionParamsReadsTheSettingsFile()
		{
			// With fullConnection present only dbType and fullConnection come back; login is
			// dropped.
			File.WriteAllText(SettingsPath, "<Settings><dbType>dbPostgre</dbType><fullConnection>Server=127.0.0.1</fullConnection><login>x</login></Settings>");
			Hashtable param = RDMSCommon.LoadConnectionParams();
			Assert.Equal(2, param.Count);
			Assert.Equal("dbPostgre", param[DBConst.dbType]);
			Assert.Equal("Server=127.0.0.1", param[DBConst.fullConnection]);

			// Without fullConnection a Firebird file yields seven keys: the four present, dbName
			// and psw as empty strings, and MaxPoolSize defaulting to "100".
			File.WriteAllText(SettingsPath, "<Settings><dbType>dbFirebird</dbType><srvLocation>127.0.0.1</srvLocation><login>sysdba</login><CodePage>cp1251</CodePage></Settings>");
			param = RDMSCommon.LoadConnectionParams();
			Assert.Equal(7, param.Count);
			Assert.Equal("127.0.0.1", param["srvLocation"]);
			Assert.Equal("", param["dbName"]);
			Assert.Equal("sysdba", param["login"]);
			Assert.Equal("", param["psw"]);
			Assert.Equal("cp1251", param["CodePage"]);
			Assert.Equal("100", param["MaxPoolSize"]);

			// A missing CodePage is filled with the Firebird default cp866.
			File.WriteAllText(SettingsPath, "<Settings><dbType>dbFirebird</dbType></Settings>");
			Assert.Equal("cp866", RDMSCommon.LoadConnectionParams()["CodePage"]);

			File.Delete(SettingsPath);
			// Earlier tests may already have written to the log, so its length is counted first
			// and exactly one new line is expected.
			int logLines = File.Exists(LogPath) ? File.ReadAllLines(LogPath).Length : 0;
			MPDbException e = Assert.Throws<MPDbException>(() => RDMSCommon.LoadConnectionParams());
			// The message joins its text and the path with no space between them.
			Assert.Equal("Settings file not found." + SettingsPath, e.Message);
			string[] log = File.ReadAllLines(LogPath);
			Assert.Equal(logLines + 1, log.Length);
			// Log.Write puts the sender's type name between type and message; its absence here
			// means the error is logged without a sender.
			Assert.EndsWith(" Error " + e.Message, log[log.Length - 1]);
		}

		[Fact]
		public void TableStorageReadsInPages()
		{
			DataTable table = new DataTable("ART");
			table.Columns.Add("ID", typeof(int));
			// Seven rows read three at a time give pages of 3, 3 and 1 rows, with isEof true only
			// on the last page.
			for(int i = 0; i < 7; i++)
				table.Rows.Add(i);
			TableStorage storage = new TableStorage(table);
			bool isEof;

			// Reading before OpenReadStream throws instead of returning an empty page.
			MPException notOpen = Assert.Throws<MPException>(() => storage.ReadRecords(3, out isEof));
			Assert.Equal("Query result of table 'ART' is not open.", notOpen.Message);

			ITableReadStream stream = storage.OpenReadStream();
			// A second open while a stream is open is refused.
			MPException twice = Assert.Throws<MPException>(() => storage.OpenReadStream());
			Assert.Equal("Error opening table 'ART' query ''.DataSet already opened.", twice.Message);

			int[] pages = { 3, 3, 1 };
			bool[] eofs = { false, false, true };
			for(int page = 0; page < pages.Length; page++)
			{
				DataTable rows = stream.ReadRecords(3, out isEof);
				Assert.Equal(pages[page], rows.Rows.Count);
				Assert.Equal(eofs[page], isEof);
				// Each page starts where the previous one ended: IDs 0, 3 and 6.
				Assert.Equal(page * 3, rows.Rows[0]["ID"]);
			}
			// After FinishReading the storage opens again and a new page holds three rows.
			storage.FinishReading();
			Assert.Equal(3, storage.OpenReadStream().ReadRecords(3, out isEof).Rows.Count);
			storage.FinishReading();
		}

		[Fact]
		public void QueryParamCollectionKeepsNamesUnique()
		{
			QueryParamCollection list = new QueryParamCollection();
			list.Add(new QueryParam("art", "code", "pCode"));
			// Names and directories are compared trimmed and upper-cased, so " Art " joins ART and
			// "pcode" below clashes with pCode.
			list.Add(new QueryParam(" Art ", "name", "pName"));
			list.Add(new QueryParam("sdept", "id", "pDept"));
			list.Add(new QueryParam("pDate", DbType.DateTime));

			ArgumentException duplicate = Assert.Throws<ArgumentException>(() => list.Add(new QueryParam("pcode", DbType.Int32)));
			Assert.Equal("lsPARAM PCODE already in list.", duplicate.Message);
			// The failed Add leaves the count at 4 and keeps the first pCode, made from a
			// directory, whose DbType is null.
			Assert.Equal(4, list.Count);
			Assert.Null(list["PCODE"].DbType);

			// SetValue and GetValue find the parameter whatever the case of the name.
			list.SetValue("pdate", new DateTime(2026, 1, 2));
			Assert.Equal(new DateTime(2026, 1, 2), list.GetValue("PDATE"));
			// An unknown name throws rather than adding a parameter.
			ArgumentException absent = Assert.Throws<ArgumentException>(() => list.SetValue("pPrice", 1));
			Assert.Equal("lsPARAM pPrice isn't absent in list.", absent.Message);
			Assert.False(list.HasParameter("pPrice"));

			string[] dirs = list.GetDirsList();
			// Sorted so the check doesn't depend on the order GetDirsList returns.
			Array.Sort(dirs);
			Assert.Equal(new string[] { "ART", "SDEPT" }, dirs);
			Assert.Equal(new string[] { "PCODE", "PNAME" }, Array.ConvertAll(list.GetParamList("art"), p => p.ParamName));
			// GetParamList matches the directory ignoring case, and GetTypedParamList holds only
			// the parameter made with a DbType.
			Assert.Equal(new string[] { "PDATE" }, Array.ConvertAll(list.GetTypedParamList(), p => p.ParamName));
		}

		[Fact]
		public void PrepQueriesEqualIgnoringCaseFindEachOther()
		{
			Hashtable prepared = new Hashtable();
			// Hashtable lookup needs Equals and GetHashCode to agree, so texts differing only in
			// case must hash alike; the parameters play no part, as an empty collection and null
			// still match.
			prepared[new PrepQuery("SELECT * FROM ART", new QueryParamCollection())] = 1;
			PrepQuery same = new PrepQuery("select * from art", new QueryParamCollection());
			Assert.True(prepared.ContainsKey(same));
			Assert.False(prepared.ContainsKey(new PrepQuery("select * from sdept", null)));
			Assert.True(same == new PrepQuery("Select * From Art", null));
			// The == operator accepts null on both sides without throwing.
			Assert.True((PrepQuery)null == null);
		}

		[Fact]
		public void SchemaInfoRejectsUnequalColumnArrays()
		{
			// Two key columns against one child column are rejected.
			ArgumentException e = Assert.Throws<ArgumentException>(() =>
				new ForeignKeyInfo("FK_ART", "ART", "PACKPRC", new string[] { "ARTID", "SAREAID" }, new string[] { "ARTID" }));
			Assert.Equal("Count of key field does not coincide with count of link table fields.", e.Message);
			Assert.Equal(new string[] { "ARTID" }, new ForeignKeyInfo("FK_ART", "ART", "PACKPRC", new string[] { "ID" }, new string[] { "ARTID" }).ChildTableColumns);
		}

		[Fact]
		public void ProviderHelpersFollowTheirRules()
		{
			DataTable schema = new DataTable("ART");
			DataColumn id = schema.Columns.Add("ID", typeof(int));
			DataColumn code = schema.Columns.Add("CODE", typeof(string));
			schema.PrimaryKey = new DataColumn[] { id };
			code.Unique = true;
			// ClearUniqueColumns drops Unique from CODE while ID, the primary key, keeps it.
			RDMSCommon.ClearUniqueColumns(schema);
			Assert.True(id.Unique);
			Assert.False(code.Unique);
			RDMSCommon.SetAllowDBNull(schema, false);
			Assert.False(code.AllowDBNull);

			Provider provider = new Provider(true);
			object defValue;
			Hashtable ignored = new Hashtable();
			// Field names are matched trimmed and ignoring case, so "Code " matches " CODE", and
			// the stored value is handed back as the default.
			ignored["Code "] = "-";
			Assert.True(provider.IgnoreField(" CODE", ignored, out defValue));
			Assert.Equal("-", defValue);
			// A field that isn't listed gives false and a null default.
			Assert.False(provider.IgnoreField("ID", ignored, out defValue));
			Assert.Null(defValue);
			Assert.False(provider.PKToIgnore(schema, ignored));
			// PKToIgnore becomes true once the primary-key column ID is among the ignored fields,
			// even with a null value.
			ignored["id"] = null;
			Assert.True(provider.PKToIgnore(schema, ignored));

			// decimal counts as numeric, double does not.
			Assert.True(provider.Numeric(typeof(decimal)));
			Assert.False(provider.Numeric(typeof(double)));
			// NormalizeValue trims, keeps the outer quotes and doubles the inner one; a lone quote
			// comes back unchanged.
			Assert.Equal("'O''Brien'", provider.Value("  'O'Brien' "));
			Assert.Equal("'", provider.Value(" ' "));
			Assert.Equal("it''s", provider.String("it's"));
			// With a limit of 3, "ab'" comes back as "ab".
			Assert.Equal("ab", provider.String("ab'", 3));

			// The copy is a new table: removing from it leaves both original entries.
			Hashtable copy = Provider.Copy(ignored);
			copy.Remove("id");
			Assert.Equal(2, ignored.Count);
			Assert.Throws<ArgumentNullException>(() => Provider.Copy(null));

			// CheckSysLog passes while syslog is on and throws MPDbException when it is off.
			provider.SysLog();
			MPDbException off = Assert.Throws<MPDbException>(() => new Provider(false).SysLog());
			Assert.Equal("Syslog turned off.", off.Message);
		}
	}
}
