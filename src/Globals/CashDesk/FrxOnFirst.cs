namespace QuaneRen.MP2003.Globals.CashDesk {
    
    
    /// <summary>
    /// Делегат для жестов перехода к первой записи
    /// </summary>
    public delegate void FrxOnFirst();
}
