/*
 * AddToAccount is 0 and SubFromAccount is 1, so an unset value reads as AddToAccount.
 */
namespace QuaneRen.MP2003.ProcessingCenter.AccountManagement {
    
    
    public enum AccountActionType {
        
        AddToAccount = 0,
        
        SubFromAccount = 1,
    }
}
