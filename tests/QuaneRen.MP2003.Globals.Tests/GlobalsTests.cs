/*
 * Checks global helpers: the sales-area queries run against an in-memory SQLite database, log
 * event codes and entries per role, the localized texts, client keys and deep copies of client
 * info, mask lines of text and barcodes, and conversion of a Hashtable to a typed Dictionary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Mono.Data.Sqlite;
using QuaneRen.MP2003.DataProviders;
using QuaneRen.MP2003.Globals.CashDesk;
using QuaneRen.MP2003.SyncService.DataSync;
using Xunit;

namespace QuaneRen.MP2003.Globals.Tests
{
	public class GlobalsTests
	{
		/// <summary>
		/// Runs every sales-area query over areas 1 and 2 against tables that also hold rows of
		/// area 3, and compares the first column of what each returns.
		/// </summary>
		[Fact]
		public void SalesAreaQueriesSelectTheRowsOfTheAreas()
		{
			Hashtable expected = new Hashtable();
			// Area 1 gets level 10 from SAREAPRC and area 2 level 20 from SAREA; area 1's null
			// level and area 3's levels 30 and 31 must not appear.
			expected["PACKPRC"] = "10,20";
			// Department 5 of area 1 and id 0 are expected; area 3's department 7 is left out.
			expected["ARTSDEPT"] = "0,5";
			string schema =
				"create table SAREA (SAREAID int, PRCLEVELID int); insert into SAREA values (1, null), (2, 20), (3, 30);" +
				"create table SAREAPRC (SAREAID int, PRCLEVELID int); insert into SAREAPRC values (1, 10), (3, 31);" +
				"create table PACKPRC (PRCLEVELID int); insert into PACKPRC values (10), (20), (30), (31);" +
				"create table SDEPT (SDEPTID int, SAREAID int); insert into SDEPT values (5, 1), (7, 3);" +
				"create table ARTSDEPT (SDEPTID int); insert into ARTSDEPT values (0), (5), (7);";
			// Tables with their own SAREAID hold areas 1 to 3 and must return just 1 and 2.
			foreach(string table in new string[] { "SAREADCARD", "SAREAOFFER", "REST", "DOCREQUEST", "DOCREQUESTHEADER", "DOCREQUESTITEMS" })
			{
				schema += "create table " + table + " (SAREAID int); insert into " + table + " values (1), (2), (3);";
				expected[table] = "1,2";
			}

			Hashtable queries = DBConst.GetSAreaQueries();
			// Equal counts, plus the lookup of each query's key below, mean every query is checked
			// against exactly these eight tables.
			Assert.Equal(expected.Count, queries.Count);
			using(SqliteConnection db = new SqliteConnection("Data Source=:memory:"))
			{
				db.Open();
				new SqliteCommand(schema, db).ExecuteNonQuery();
				foreach(DictionaryEntry query in queries)
				{
					// Each query is a format string whose {0} takes the area list, built as Main
					// builds it.
					string sql = string.Format((string)query.Value, string.Join(DBConst.SAreaDelimiter.ToString(), new string[] { "1", "2" }));
					List<string> found = new List<string>();
					using(SqliteDataReader reader = new SqliteCommand(sql, db).ExecuteReader())
						while(reader.Read())
							found.Add(reader[0].ToString());
					// Sorted because the order of returned rows isn't asserted.
					found.Sort();
					Assert.Equal(expected[query.Key], string.Join(",", found.ToArray()));
				}
			}

			Assert.Equal("SAREAID", DBConst.SAreaDirs()["SAREAOFFER"]);
			// SAreaDirs maps just two tables to their area column.
			Assert.Equal(2, DBConst.SAreaDirs().Count);
			Assert.Equal("PRCLEVELID", DBConst.PrcLevelDirs()["PACKPRC"]);
			Assert.Equal("SDEPTID", DBConst.SDeptDirs()["ARTSDEPT"]);
			Assert.EndsWith(System.IO.Path.DirectorySeparatorChar + "MPDbScript.xml", DBConst.UpdateScriptFileName);
		}

		[Fact]
		public void LogCodesAndEntriesFollowTheRole()
		{
			// Each role has its own base for error, warning and message codes; roles without one
			// throw MPException with the message "Unknown".
			Assert.Equal(500, LogEventCodes.ErrCommon(RoleType.dataSync));
			Assert.Equal(70000, LogEventCodes.WrnCommon(RoleType.cashDesk));
			Assert.Equal(150000, LogEventCodes.MsgCommon(RoleType.TSServer));
			Assert.Equal("Unknown", Assert.Throws<MPException>(() => LogEventCodes.ErrCommon(RoleType.WebServer)).Message);
			Assert.Throws<MPException>(() => LogEventCodes.WrnCommon(RoleType.scaleSyncManager));
			Assert.Throws<MPException>(() => LogEventCodes.MsgCommon(RoleType.RemoteInputDeviceServer));

			// LogParam is shared static state; GetLogInfo takes its values at the call, so setting
			// SAreaID to 4 afterwards leaves the entry at 2.
			MPLogInfoHolder.LogParam.CashierID = 3;
			MPLogInfoHolder.LogParam.SAreaID = 2;
			// The second argument overrides the cashier id, 9 instead of 3; without it the shared
			// cashier 3 is used.
			DBLogData entry = MPLogInfoHolder.GetLogInfo(LogEventCodes.DataSync.errCommon, 9);
			DBLogData shared = MPLogInfoHolder.GetLogInfo(LogEventCodes.TSServer.DeviceNotFound);
			MPLogInfoHolder.LogParam.SAreaID = 4;
			MPLogInfo info = (MPLogInfo)entry.LogData;
			Assert.Equal(DBLogType.SysLog, entry.LogType);
			Assert.Equal(500, info.EventCode);
			Assert.Equal(9, info.CashierID);
			Assert.Equal(2, info.SAreaID);
			Assert.Equal(3, ((MPLogInfo)shared.LogData).CashierID);
			Assert.Equal(152002, ((MPLogInfo)shared.LogData).EventCode);
			// The shared EventCode stays 0, so GetLogInfo doesn't write the code back into
			// LogParam.
			Assert.Equal(0, MPLogInfoHolder.LogParam.EventCode);
			Assert.Equal("17#", MPLogInfoHolder.ClientPref("17"));
		}

		[Fact]
		public void LocalizedTextsComeFromTheResource()
		{
			// CultureStrings isn't public, so it is reached by reflection; each static string
			// property must give a non-null text, and the count must match the expected number.
			Type cultureStrings = typeof(AppInfo).Assembly.GetType("QuaneRen.MP2003.Globals.CultureStrings");
			int count = 0;
			foreach(PropertyInfo text in cultureStrings.GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
			{
				if(text.PropertyType == typeof(string))
				{
					Assert.True(text.GetValue(null, null) != null, text.Name);
					count++;
				}
			}
			Assert.Equal(646, count);

			Assert.Equal("Exit cashier workplace", CashierPermissionDescription.GetShortDescription(CashierPermissions.ExitCash));
			Assert.Equal("Exit cashier workplace", CashierPermissionDescription.GetLongDescription(CashierPermissions.ExitCash));
			// None has no text: both descriptions are empty.
			Assert.Equal(string.Empty, CashierPermissionDescription.GetShortDescription(CashierPermissions.None));
			Assert.Equal(string.Empty, CashierPermissionDescription.GetLongDescription(CashierPermissions.None));
			Assert.Equal("Monday", DayOfWeekText.Monday);
			Assert.Equal("Sunday", DayOfWeekText.Sunday);
		}

		[Fact]
		public void ClientKeysEqualHashAlikeAndCopiesAreSeparate()
		{
			// SAreaID is trimmed, so " 01" and " 01 " match and hash alike; Key is the client id
			// and area joined by "#".
			ClientKey key = new ClientKey(5, " 01");
			ClientKey padded = new ClientKey(5, "02");
			padded.SAreaID = " 01 ";
			Hashtable clients = new Hashtable();
			clients[key] = "till";
			Assert.True(clients.ContainsKey(padded));
			Assert.Equal("5#01", padded.Key);
			Assert.True(key == padded.Copy());
			Assert.False(key == new ClientKey(6, "01"));
			// A zero id with a blank area gives an empty key.
			Assert.Equal("", new ClientKey(0, " ").Key);

			MPClientsInfo original = new MPClientsInfo();
			original.clientID = 5;
			original.clientInfo = new Hashtable();
			original.clientInfo["name"] = "till";
			original.clientInfo["dirs"] = new Hashtable();
			original.clientInfo["lic"] = new Dictionary<int, int>();
			// Copy is deep for nested Hashtable and Dictionary values: changes through the copy
			// reach neither the original's inner tables nor its top-level entries.
			MPClientsInfo copy = original.Copy();
			((Hashtable)copy.clientInfo["dirs"])["ART"] = 1;
			((Dictionary<int, int>)copy.clientInfo["lic"])[1] = 2;
			copy.clientInfo["name"] = "other";
			Assert.Equal(5, copy.clientID);
			Assert.Empty((Hashtable)original.clientInfo["dirs"]);
			Assert.Empty((Dictionary<int, int>)original.clientInfo["lic"]);
			Assert.Equal("till", original.clientInfo["name"]);
		}

		[Fact]
		public void MaskLineSeparatesTextAndBarcodes()
		{
			MaskStringInfo line = new MaskStringInfo();
			MaskStringInfo leftBarcode = new MaskStringInfo("123");
			leftBarcode.IsBarcode = true;
			MaskStringInfo rightBarcode = new MaskStringInfo("456");
			rightBarcode.IsBarcode = true;
			// Barcode parts are left out of LeftPartString and RightPartString but gathered by
			// Barcodes, left before right; an empty part adds no text.
			line.LeftPart.Add(new MaskStringInfo("Total "));
			line.LeftPart.Add(leftBarcode);
			line.LeftPart.Add(new MaskStringInfo());
			line.LeftPart.Add(new MaskStringInfo("= "));
			line.RightPart.Add(rightBarcode);
			line.RightPart.Add(new MaskStringInfo("10.00"));

			Assert.Equal("Total = ", line.LeftPartString);
			Assert.Equal("10.00", line.RightPartString);
			Assert.Equal(new MaskStringInfo[] { leftBarcode, rightBarcode }, line.Barcodes);
			// AllRarts holds all six parts, left then right, so the right barcode sits at index 4.
			Assert.Equal(6, line.AllRarts.Length);
			Assert.Same(rightBarcode, line.AllRarts[4]);
			Assert.Equal(string.Empty, new MaskStringInfo().RightPartString);
		}

		[Fact]
		public void HashtableBecomesTypedDictionary()
		{
			Hashtable table = new Hashtable();
			table["a"] = 1;
			table["b"] = 2;
			// Keys and values are cast to the requested types; int values can't be cast to string,
			// hence InvalidCastException.
			Dictionary<string, int> dict = Converter.HashtableToDictionary<string, int>(table);
			Assert.Equal(2, dict.Count);
			Assert.Equal(2, dict["b"]);
			Assert.Throws<InvalidCastException>(() => Converter.HashtableToDictionary<string, string>(table));
		}
	}
}
