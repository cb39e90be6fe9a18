namespace QuaneRen.MP2003.ProcessingCenter.AccountManagement {
    
    
    /// <summary>
    /// Success codes sit at 999 and above and problems below, so the order of values can be
    /// compared.
    /// </summary>
    public enum AccountSyncStatusCode {
        
        None = 0,
        
        /// <summary>
        /// Документ не полный
        /// </summary>
        PartialDocument = 1,
        
        /// <summary>
        /// Счет не найден
        /// </summary>
        AccountNotFound = 2,
        
        /// <summary>
        /// Лицевой счет не валидный
        /// </summary>
        InvalidAccount = 3,
        
        /// <summary>
        /// Лицевой счет обработан полностью. Но рут не обработан, нужно ожидать обработки рута для проверки документа
        /// </summary>
        AccountProcessedNoWait = 999,
        
        /// <summary>
        /// Счет обработан
        /// </summary>
        AccountProcessed = 1000,
        
        /// <summary>
        /// Рут обработан
        /// </summary>
        RootProcessed = 1001,
    }
}
