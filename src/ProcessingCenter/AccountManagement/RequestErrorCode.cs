/*
 * Int constants, not an enum. None is 0 and the two others are negative, so a test for code < 0
 * catches both. Being const, the values are copied into calling code at compile time.
 */
namespace QuaneRen.MP2003.ProcessingCenter.AccountManagement {
    
    
    public static class RequestErrorCode {
        
        public const int None = 0;
        
        public const int RequestNotComplete = -1;
        
        public const int LoggedRequest = -2;
    }
}
