namespace QuaneRen.MP2003.Globals.CashDesk {
    
    
    /// <summary>
    /// The kind of line held on a receipt. Values run from 0 to 5 with no gaps.
    /// </summary>
    public enum ReceiptTag {
        
        /// <summary>
        /// Позиция чека
        /// </summary>
        Item = 0,
        
        /// <summary>
        /// Платеж
        /// </summary>
        Payment = 1,
        
        Header = 2,
        
        RefundItem = 3,

		AvansItem = 4,

		NulabelItem = 5
    }
}
