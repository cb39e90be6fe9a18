/*
 * Cashless is 0, so an unset AccountKind reads as Cashless, not Cash.
 */
namespace QuaneRen.MP2003.ProcessingCenter.AccountManagement {
    
    
    public enum AccountKind {
        
        Cashless = 0,
        
        Cash = 1,
    }
}
