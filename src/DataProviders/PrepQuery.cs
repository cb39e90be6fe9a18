using System;

namespace QuaneRen.MP2003.DataProviders {
	/// <summary>
	/// Two queries are equal when their text matches ignoring case; the parameters are not
	/// compared.
	/// </summary>
	public class PrepQuery {
		string queryText = "";
		QueryParamCollection paramList = new QueryParamCollection();
		public PrepQuery(string queryText, QueryParamCollection paramList) {
			this.queryText = queryText;
			this.paramList = paramList;
		}

		public string QueryText {
			get {return queryText;}
		}

		public QueryParamCollection Parameters {
			get {return paramList;}
		}

		public override bool Equals(object obj) {
					// If parameter is null return false.
			if (obj == null)
			{
				return false;
			}

			// If parameter cannot be cast to PrepQuery return false.
			if (GetType() != obj.GetType()) 
			{
				return false;
			}

			// Return true if the fields match:
			PrepQuery p = (PrepQuery)obj;
			if (string.Compare(queryText,p.QueryText,true) != 0) {
				return false;
			}
			return true;
		}

		public static bool operator == (PrepQuery obj1, PrepQuery obj2)
		{
			// This goes to object.Equals, which handles nulls before calling the override, so two
			// nulls compare equal.
			return PrepQuery.Equals(obj1, obj2);
		}

		public static bool operator != (PrepQuery obj1, PrepQuery obj2) {
			return !(obj1 == obj2);
		}

		/// <summary>
		/// Ignores case as Equals does, so "SELECT" and "select" hash alike.
		/// </summary>
		public override int GetHashCode() {
			return StringComparer.CurrentCultureIgnoreCase.GetHashCode(queryText);
		}

	}
}
