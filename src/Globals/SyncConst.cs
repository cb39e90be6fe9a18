/*
 * Gives each synchronized table a nested class of readonly name strings, so query text is built
 * from fields rather than literals. Tables with a SAreaID column are tied to an area directly;
 * PackPrc and ArtSDept lack it and are reached through PrcLevelID and SDeptID.
 */
namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// Table and column names of the synchronized tables that the sales-area queries of DBConst use.
	/// </summary>
	public sealed class SyncConst
	{
		/// <summary>
		/// No area column: its rows belong to an area through the PRCLEVELID that SArea or SAreaPrc
		/// holds for that area.
		/// </summary>
		public class PackPrc {
			public static readonly string TableName = "PACKPRC";
			public static readonly string PrcLevelID = "PRCLEVELID";
		}

		public class SAreaPrc {
			public static readonly string TableName = "SAREAPRC";
			public static readonly string PrcLevelID = "PRCLEVELID";
			public static readonly string SAreaID = "SAREAID";
		}

		public class SArea {
			public static readonly string TableName = "SAREA";
			public static readonly string PrcLevelID = "PRCLEVELID";
			public static readonly string SAreaID = "SAREAID";
		}

		public class SAreaDCard {
			public static readonly string TableName = "SAREADCARD";
			public static readonly string SAreaID = "SAREAID";
		}

		public class SAreaOffer {
			public static readonly string TableName = "SAREAOFFER";
			public static readonly string SAreaID = "SAREAID";
		}

		public class Rest {
			public static readonly string TableName = "REST";
			public static readonly string SAreaID = "SAREAID";
		}

		public class DocRequest {
			public static readonly string TableName = "DOCREQUEST";
			public static readonly string SAreaID = "SAREAID";
		}

		public class DocRequestHeader {
			public static readonly string TableName = "DOCREQUESTHEADER";
			public static readonly string SAreaID = "SAREAID";
		}

		public class DocRequestItems {
			public static readonly string TableName = "DOCREQUESTITEMS";
			public static readonly string SAreaID = "SAREAID";
		}

		/// <summary>
		/// No area column: its rows belong to an area through the departments that SDept ties to it
		/// by SAreaID.
		/// </summary>
		public class ArtSDept {
			public static readonly string TableName = "ARTSDEPT";
			public static readonly string SDeptID = "SDEPTID";
		}

		public class SDept {
			public static readonly string TableName = "SDEPT";
			public static readonly string SDeptID = "SDEPTID";
			public static readonly string SAreaID = "SAREAID";
		}
	}
}
