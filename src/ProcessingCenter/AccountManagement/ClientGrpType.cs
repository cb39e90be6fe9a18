/*
 * Anonymous is 0, so an unset ClientGrpType reads as Anonymous. Named is 1.
 */
namespace QuaneRen.MP2003.ProcessingCenter.AccountManagement {
    
    
    public enum ClientGrpType {
        
        Anonymous = 0,
        
        Named = 1,
    }
}
