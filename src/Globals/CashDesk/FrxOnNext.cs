namespace QuaneRen.MP2003.Globals.CashDesk {
    
    
    /// <summary>
    /// Делегат для жестов перехода к следующей записи
    /// </summary>
    public delegate void FrxOnNext();
}
