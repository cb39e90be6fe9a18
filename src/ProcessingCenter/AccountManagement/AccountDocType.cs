namespace QuaneRen.MP2003.ProcessingCenter.AccountManagement {
    
    
    /// <summary>
    /// Value 2 is unused; the numbering skips from 1 to 3.
    /// </summary>
    public enum AccountDocType {
        
        Payment = 0,
        
        AccountRefund = 1,
        
        Cancel = 3,
        
        /// <summary>
        /// Документ пополнения
        /// </summary>
        Add = 4,
        
        /// <summary>
        /// Документ списание
        /// </summary>
        Sub = 5,
        
        /// <summary>
        /// Перемещение баллов с лицевого счета
        /// </summary>
        Move = 6,
        
        /// <summary>
        /// Пересчет лицевого счета из одеой единицы измерения в другую
        /// </summary>
        Conversion = 7,
        
        /// <summary>
        /// SchemeRefund and PaymentRefund are types of their own, apart from AccountRefund (1).
        /// </summary>
        SchemeRefund = 8,
        
        PaymentRefund = 9,
        
        /// <summary>
        /// Открытие счета с указанной суммой
        /// </summary>
        OpenAccountWithSum = 10,
    }
}
