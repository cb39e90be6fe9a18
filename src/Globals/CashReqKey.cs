namespace QuaneRen.MP2003.Globals
{
    namespace CashDesk
    {
		// ключи в req прибора
		public enum CashReqKey
		{
			/// <summary>
			/// LastSRecNum is set to 0, and LastSalesNum gets 1 implicitly. Inserting a member
			/// between them, or before them, shifts LastSalesNum to a different stored key.
			/// </summary>
			LastSRecNum = 0, 
			LastSalesNum
		};
    }
}
