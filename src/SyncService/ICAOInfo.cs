/*
 * Contract that exposes one read-only string, ServerLocation.
 */
namespace QuaneRen.MP2003.SyncService {
    public interface ICAOInfo {
        
        string ServerLocation {
            get;
        }
    }
}
