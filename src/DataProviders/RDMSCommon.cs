/*
 * Provides shared helpers for database providers. They read connection settings from the settings
 * file into a Hashtable, relax DataTable schema constraints, match field names against an ignore
 * table, double single quotes for SQL text and check the useSysLog flag. Static helpers work only
 * on their arguments; instance helpers are virtual so derived providers can replace them.
 */
using System;
using System.Collections;
using System.Data;
using QuaneRen.Globals;
using QuaneRen.MP2003.Globals;

namespace QuaneRen.MP2003.DataProviders {

	public class RDMSCommon {
		protected bool useSysLog = true;

		public RDMSCommon(){
		}

		public static Hashtable LoadConnectionParams() {
			// A missing settings file is logged and raised as MPDbException, with the settings
			// path appended to the message.
			if (!FileSettings.IsSettingsExist()) {
				string err = CultureStrings.FileSettingsNotFound + FileSettings.SettingsPath;
				Log.Write(err, Log.MessageType.Error, null);
				throw new MPDbException(err);
			}
			Hashtable param = new Hashtable();
			param[DBConst.dbType] = FileSettings.GetString(DBConst.dbType);
			// When a full connection string is present, it replaces the separate server, database,
			// login, password, code page and pool size entries, which are then not added at all.
			// Each of those entries falls back to its default when absent.
			if (FileSettings.IsParameterExist(DBConst.fullConnection)) {
				param[DBConst.fullConnection] = FileSettings.GetString(DBConst.fullConnection);
			} else {
				param[DBConst.srvLocation] = FileSettings.GetString(DBConst.srvLocation,"");
				param[DBConst.dbName] = FileSettings.GetString(DBConst.dbName,"");
				param[DBConst.login] = FileSettings.GetString(DBConst.login,"");
				param[DBConst.psw] = FileSettings.GetString(DBConst.psw,"");
				param[DBConst.dbCodePage] = FileSettings.GetString(DBConst.dbCodePage,DBConst.CodePages.cp866.ToString());
				param[DBConst.maxPoolSize] = FileSettings.GetString(DBConst.maxPoolSize,"100");
			}
			return param;
		}


		public static void SetAllowDBNull(DataTable tableSchema, bool value) {
			foreach(DataColumn col in tableSchema.Columns) {
				col.AllowDBNull = value;
			}
		}

		public static void ClearUniqueColumns(DataTable tableSchema) {
			foreach(DataColumn col in tableSchema.Columns) {
				if (col.Unique) {
					bool primaryKeyContainsColumn = false;
					// A column flagged Unique keeps the flag only when it is one of the primary
					// key columns.
					foreach (DataColumn pk in tableSchema.PrimaryKey) {
						if (col == pk) {
							primaryKeyContainsColumn = true;
							break;
						}
					}
					if (!primaryKeyContainsColumn) {
						col.Unique = false;
					}
				}
			}
		}

		/// <summary>
		/// Trims both names and compares them ignoring case; on a match defValue gets that key's
		/// value, otherwise null. For example, key " Name " matches field "name".
		/// </summary>
		protected virtual bool IsFieldToIgnore(string fieldName, Hashtable fieldsToIgnore, out object defValue) {
			defValue = null;
			if (fieldsToIgnore == null || fieldsToIgnore.Count == 0) {
				return false;
			}
			fieldName = fieldName.Trim();
			foreach(DictionaryEntry fieldToIgnore in fieldsToIgnore){
				if ( string.Compare(((string)fieldToIgnore.Key).Trim(),fieldName,true) == 0 ) {
					defValue = fieldToIgnore.Value;
					return true;
				}
			}
			return false;
		}

		protected virtual bool IsFieldToIgnore(string fieldName, Hashtable fieldsToIgnore) {
			object defValue = null;
			return IsFieldToIgnore(fieldName, fieldsToIgnore, out defValue);
		}

		protected virtual bool IsNumeric(Type tType) {
			if (tType == typeof(System.Byte)
				|| tType == typeof(System.Int16)
				|| tType == typeof(System.Int32)
				|| tType == typeof(System.Int64)
				|| tType == typeof(System.Decimal))
				return true;
			return false;
		}

		protected virtual string NormalizeValue(string val) {
			val = val.Trim();
			if (val.Length < 2) {
				return val;
			}
			// Keeps the first and last characters as they are and doubles quotes only between
			// them, so 'O'Brien' becomes 'O''Brien' with the outer quotes untouched.
			val = val.Substring(0,1) + val.Substring(1,val.Length - 2).Replace("'","''") + val.Substring(val.Length - 1,1);
			return val;
		}

		protected virtual string NormalizeString(string val) {
			if (val.Length == 0) return val;
			val = val.Replace("'","''");
			return val;
		}


		/// <summary>
		/// After cutting to maxLen, an odd run of trailing quotes loses its last one so the cut cannot
		/// leave half an escaped pair. For example "ab''" with maxLen 3 gives "ab'" and then "ab";
		/// whole pairs stay.
		/// </summary>
		protected virtual string NormalizeString(string val, int maxLen) {
			if (val.Length == 0) return val;
			val = val.Replace("'","''");
			if (val.Length > maxLen) {
				val = val.Substring(0,maxLen);
			}
			if(val.Length > 0 && val[val.Length - 1] == '\'' && (val.Length - val.TrimEnd('\'').Length) % 2 == 1) {
				val = val.Substring(0,val.Length - 1);
			}

			return val;
		}

		protected virtual bool HasPKToIgnore(DataTable schema, Hashtable fieldsToIgnore) {
			// Returns true as soon as any ignored key equals a primary key column name, ignoring
			// case.
			if (fieldsToIgnore == null || fieldsToIgnore.Count == 0 || schema.PrimaryKey.Length == 0) {
				return false;
			}

			foreach(DictionaryEntry de in fieldsToIgnore) {
				foreach(DataColumn dc in schema.PrimaryKey) {
					if (String.Compare(dc.ColumnName,(string)de.Key,true) == 0) {
						return true;
					}
				}

			}

			return false;
		}

		protected virtual void CheckSysLog() {
			if (!useSysLog) {
				string err = CultureStrings.SysLogTurnedOff;
				Log.Write(err, Log.MessageType.Error, this);
				throw new MPDbException(err);
			}
		}

		/// <summary>
		/// Makes a shallow copy: the table is new, but its keys and values are the same object
		/// references.
		/// </summary>
		protected static Hashtable CopyParam(Hashtable dbParam) {
			if (dbParam == null)
				throw new ArgumentNullException("dbParam");

			Hashtable newParam = new Hashtable();
			foreach(DictionaryEntry de in dbParam) {
				newParam[de.Key] = de.Value;
			}
			return newParam;
		}
	}
}
