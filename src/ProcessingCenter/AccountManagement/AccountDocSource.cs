namespace QuaneRen.MP2003.ProcessingCenter.AccountManagement {
    
    
    /// <summary>
    /// Where an account document came from.
    /// </summary>
    public enum AccountDocSource {
        
        /// <summary>
        /// Внешняя система (бонусная, банк)
        /// </summary>
        ExtSystem = 0,
        
        /// <summary>
        /// Касса ресторана
        /// </summary>
        CashDesk = 1,

		/// <summary>
		/// Персональная касса
		/// </summary>

		PCashDesk = 2,

		/// <summary>
		/// Служба администрирования процессингового центра
		/// </summary>
		ProcessAdmin = 3,


        /// <summary>
        /// Listed as its own source between the processing admin service and the loyalty server.
        /// </summary>
        U3Server = 4,

        /// <summary>
        /// Сервер лояльности
        /// </summary>
        LoyaltyServer = 5
    }
}
