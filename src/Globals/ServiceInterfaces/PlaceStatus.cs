/*
 * None is 0, so an unset PlaceStatus reads as None. Block is 1 and Order is 2.
 */
namespace QuaneRen.MP2003.Globals.ServiceInterfaces {
    
    
    public enum PlaceStatus {
        
        None = 0,
        
        Block = 1,
        
        Order = 2,
    }
}
