/*
 * The values start at 1, so default(TarifficationStatus) is 0 and matches no named member.
 */
namespace QuaneRen.MP2003.Globals.ServiceInterfaces {
    
    
    public enum TarifficationStatus {
        
        NotFound = 1,
        
        Running = 2,
        
        Closed = 3,
        
        Pause = 4,
    }
}
