/*
 * Four int values, 0 to 3. Credit is 0, so it is the default for an unset field.
 */
namespace QuaneRen.MP2003.ProcessingCenter.AccountManagement {
    
    
    public enum AccountTargetType {
        
        Credit = 0,
        
        Deposit = 1,
        
        DepositPreMonth = 2,
        
        DepositCurrentMonth = 3,
    }
}
