/*
 * Keeps an ordered list of QueryParam objects whose names are unique ignoring case, with values
 * read and written by name or by position. Name lookups scan the list linearly and throw
 * ArgumentException when the name is absent; HasParameter returns false instead. Parameters
 * without a DbType are grouped by directory through GetDirsList and GetParamList, and typed ones
 * come back through GetTypedParamList.
 */
using System;
using System.Collections;
using System.Data;
using QuaneRen.MP2003.Globals;

namespace QuaneRen.MP2003.DataProviders {
	public class QueryParamCollection: IEnumerable {
		ArrayList paramList = new ArrayList();
		public QueryParamCollection() {}

		public void Clear() {
			paramList.Clear();
		}

		public IEnumerator GetEnumerator() {
			return paramList.GetEnumerator();
		}

		public void Add(QueryParam param) {
			foreach (QueryParam p in paramList) {
				// The match ignores case, so adding "id" after "ID" throws and leaves the list
				// unchanged.
				if (string.Compare(param.ParamName, p.ParamName,true) == 0) {
					throw new ArgumentException(string.Format(CultureStrings.ParamAlreadyInList, param.ParamName));
				}
			}
			paramList.Add(param);
		}

		public void SetValue(string paramName, object val) {
			foreach (QueryParam param in paramList) {
				if (string.Compare(paramName,param.ParamName, true) == 0) {
					param.ParamValue = val;
					return;
				}
			}
			throw new ArgumentException(string.Format(CultureStrings.ParamAbsentInList,paramName));
		}

		/// <summary>
		/// Index access skips any name check; an index out of range throws
		/// ArgumentOutOfRangeException from ArrayList.
		/// </summary>
		public void SetValue(int index, object val) {
			((QueryParam)paramList[index]).ParamValue = val;
		}

		public object GetValue(string paramName) {
			foreach (QueryParam param in paramList) {
				if (string.Compare(paramName,param.ParamName, true) == 0) {
					return param.ParamValue;
				}
			}
			throw new ArgumentException(string.Format(CultureStrings.ParamAbsentInList,paramName));
		}

		public object GetValue(int index) {
			return ((QueryParam)paramList[index]).ParamValue;
		}

		public bool HasParameter(string paramName) {
			foreach (QueryParam param in paramList) {
				if (string.Compare(paramName,param.ParamName, true) == 0) {
					return true;
				}
			}
			return false;
		}

		public QueryParam GetParameter(string paramName) {
			foreach (QueryParam param in paramList) {
				if (string.Compare(paramName,param.ParamName, true) == 0) {
					return param;
				}
			}
			throw new ArgumentException(string.Format(CultureStrings.ParamAbsentInList,paramName));
		}

		public int Count {
			get{return paramList.Count;}
		}

		public QueryParam this[int i] {
			get {return (QueryParam)paramList[i];}
			// Replaces the entry at position i directly. Unlike Add, it does not compare the new
			// name with the other entries.
			set {paramList[i] = value;}
		}

		public QueryParam this[string paramName] {
			get {
				return GetParameter(paramName);
			}
		}

		public string[] GetDirsList() {
			// The Hashtable serves as a set, so each directory name becomes one key. Three params
			// in dir "A" and one in "B" give two entries, returned in Hashtable order rather than
			// list order.
			Hashtable dirList = new Hashtable();
			foreach (QueryParam param in paramList) {
				// only for columns names
				if (param.DbType == null) {
					dirList[param.DirName] = 0;
				}
			}
			int i = 0;
			string[] dirs = new string[dirList.Count];
			foreach (DictionaryEntry de in dirList) {
				dirs[i] = (string)de.Key;
				i++;
			}
			return dirs;
		}

		public QueryParam[] GetParamList(string dirName) {
			// This local list shadows the field, which is why the loop reads this.paramList.
			ArrayList paramList = new ArrayList();
			foreach (QueryParam param in this.paramList) {
				// only for columns names
				if (param.DbType == null && string.Compare(dirName, param.DirName, true) == 0) {
					paramList.Add(param);
				}
			}
			return (QueryParam[])paramList.ToArray(typeof(QueryParam));
		}
		
		public QueryParam[] GetTypedParamList() {
			ArrayList paramList = new ArrayList();
			foreach (QueryParam param in this.paramList) {
				if (param.DbType != null) {
					paramList.Add(param);
				}
			}
			return (QueryParam[])paramList.ToArray(typeof(QueryParam));
		}
	}
}
