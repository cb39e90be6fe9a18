namespace QuaneRen.MP2003.Globals.CashDesk {
    
    
    /// <summary>
    /// Делегат для жестов перехода к предыдущей записи
    /// </summary>
    public delegate void FrxOnPrior();
}
