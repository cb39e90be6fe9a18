/*
 * Describes one query parameter in one of two shapes: a column-bound parameter named by directory,
 * field and parameter name, or a typed parameter carrying a DbType with size, precision and scale.
 * Every public constructor passes its arguments to one of the two Init overloads. Names are
 * trimmed and upper-cased there, and the value stays changeable through ParamValue.
 */
using System;
using System.Data;
using QuaneRen.MP2003.Globals;

namespace QuaneRen.MP2003.DataProviders {
	public class QueryParam {
		public static readonly char ParamsPref = Convert.ToChar(15);
		
		object paramValue;
		/// <summary>
		/// Stays null for the column-bound constructors. QueryParamCollection uses null versus
		/// non-null to tell the two shapes apart.
		/// </summary>
		DbType? dbType;

		int size;
		byte precision;
		byte scale;
		
		string dirName = "";
		string fieldName = "";
		string paramName = "";

		public QueryParam(string dirName, string fieldName, string paramName) {
			Init(dirName, fieldName, paramName, null);
		}

		public QueryParam(string dirName, string fieldName, string paramName, object paramValue) {
			Init(dirName, fieldName, paramName, paramValue);
		}

		public QueryParam(string paramName, DbType dbType) {
			Init(paramName, dbType, 0, 0, 0, null);
		}

		public QueryParam(string paramName, DbType dbType, int size) {
			Init(paramName, dbType, size, 0, 0, null);
		}

		public QueryParam(string paramName, DbType dbType, int size, byte precision, byte scale) {
			Init(paramName, dbType, size, precision, scale, null);
		}

		public QueryParam(string paramName, DbType dbType, int size, byte precision, byte scale, object paramValue) {
			Init(paramName, dbType, size, precision, scale, paramValue);
		}

		public string DirName {
			get {return dirName;}
		}

		public string FieldName {
			get {return fieldName;}
		}

		public string ParamName {
			get {return paramName;}
		}

		public DbType? DbType {
			get {return dbType;}
		}

		public int Size {
			get{return size;}
		}

		public byte Precision {
			get{return precision;}
		}

		public byte Scale {
			get{return scale;}
		}

		public object ParamValue {
			get {return paramValue;}
			set {paramValue = value;}
		}

		public override int GetHashCode() {
			// Hashes the three names joined together; typed parameters keep empty dir and field
			// names, so only paramName counts for them.
			return (dirName+fieldName+paramName).GetHashCode();
		}

		void Init(string dirName, string fieldName, string paramName, object paramValue) {
			// Trim and ToUpper throw NullReferenceException on a null name, so every name passed
			// here must be non-null.
			this.dirName = dirName.Trim().ToUpper();
			this.fieldName = fieldName.Trim().ToUpper();
			this.paramName = paramName.Trim().ToUpper();
			this.paramValue = paramValue;
		}

		void Init(string paramName, DbType dbType, int size, byte precision, byte scale, object paramValue) {
			this.paramName = paramName.Trim().ToUpper();
			this.dbType = dbType;
			this.size = size;
			this.precision = precision;
			this.scale = scale;
			this.paramValue = paramValue;
		}
	}
}
