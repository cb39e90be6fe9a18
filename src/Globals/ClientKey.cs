using System;

namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// Summary description for ClientKey.
	/// </summary>
	public sealed class ClientKey
	{
		int clientID = 0;
		string sareaID = "";

		public ClientKey(int curClientID, string curSAreaID)
		{
			clientID = curClientID;
			// Trim throws if curSAreaID is null; the setter below trims too.
			sareaID = curSAreaID.Trim();
		}

		public int ClientID
		{
			get { return clientID; }
			set { clientID = value; }
		}

		public string SAreaID
		{
			get { return sareaID.Trim(); }
			set { sareaID = value.Trim(); }
		}

		public string Key
		{
			get
			{
				// A key with a zero id and an empty area is the empty string; otherwise, for
				// example, client 5 in area "01" gives "5#01".
				if(clientID == 0 && sareaID.Length == 0)
					return "";
				return string.Format("{0}#{1}", clientID, sareaID);
			}
		}

		public override string ToString()
		{
			return Key;
		}

		public ClientKey Copy()
		{
			return new ClientKey(clientID, sareaID);
		}

		/// <summary>
		/// Equality compares trimmed areas, and GetHashCode uses Key built from the same trimmed
		/// field, so equal keys hash alike.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null)
				return false;
			if(GetType() != obj.GetType())
				return false;
			ClientKey second = (ClientKey)obj;
			if(ClientID != second.ClientID
				|| SAreaID != second.SAreaID)
				return false;
			return true;
		}

		public static bool operator == (ClientKey obj1, ClientKey obj2)
		{
			// This calls the static object.Equals, so two nulls are equal and null never equals an
			// instance. Using == on the operands here would recurse.
			return Equals(obj1, obj2);
		}

		public static bool operator != (ClientKey obj1, ClientKey obj2)
		{
			return !(obj1 == obj2);
		}

		public override int GetHashCode()
		{
			return Key.GetHashCode();
		}
	}
}
