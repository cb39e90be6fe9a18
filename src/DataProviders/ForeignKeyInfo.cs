/*
 * Holds one foreign key's description: its name, the parent and child table names and their column
 * lists. All values are fixed at construction and exposed through read-only getters.
 */
using System;
using QuaneRen.MP2003.Globals;

namespace QuaneRen.MP2003.DataProviders {
	public class ForeignKeyInfo {
		string fkName;
		string parentTableName;
		string childTableName;
		string[] parentTableColumns;
		string[] childTableColumns;

		public ForeignKeyInfo(string fkName, string parentTableName, string childTableName, string[] parentTableColumns, string[] childTableColumns) {
			// Parent and child columns pair up by position, so the two arrays must be the same
			// length. A mismatch throws ArgumentException before any field is set, and a null
			// array throws NullReferenceException on Length.
			if (parentTableColumns.Length != childTableColumns.Length) {
				throw new ArgumentException(CultureStrings.FKColumnsCountMismatch);
			}
			this.fkName = fkName;
			this.parentTableName = parentTableName;
			this.childTableName = childTableName;
			this.parentTableColumns = parentTableColumns;
			this.childTableColumns = childTableColumns;
		}

		public string ForeignKeyName {
			get {return fkName;}
		}

		public string ParentTableName {
			get {return parentTableName;}
		}

		public string ChildTableName {
			get {return childTableName;}
		}

		public string[] ParentTableColumns {
			get {return parentTableColumns;}
		}

		public string[] ChildTableColumns {
			get {return childTableColumns;}
		}
	}
}
