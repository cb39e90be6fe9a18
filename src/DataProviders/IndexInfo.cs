/*
 * Keeps a fixed description of one index: its owning table, its name, whether it is unique and its
 * column names, all set in the constructor and read through getters.
 */
namespace QuaneRen.MP2003.DataProviders {
	/// <summary>
	/// Structure for storing index info
	/// </summary>
	public class IndexInfo {
		string tableName;
		string indexName;
		bool isUnique;
		string[] indexColumns;

		public IndexInfo(string tableName, string indexName, bool isUnique, string[] indexColumns) {
			this.tableName = tableName;
			this.indexName = indexName;
			this.isUnique = isUnique;
			this.indexColumns = indexColumns;
		}

		public string[] IndexColumns {
			get {return indexColumns;}
		}

		public string TableName {
			get {return tableName;}
		}

		public string IndexName {
			get {return indexName;}
		}

		public bool IsUnique {
			get {return isUnique;}
		}
	}
}
