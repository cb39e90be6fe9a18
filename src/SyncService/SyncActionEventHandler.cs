/*
 * Event signature that passes the sender and a SyncActionEventArgs.
 */
namespace QuaneRen.MP2003.SyncService {
    
    
    public delegate void SyncActionEventHandler(object sender, SyncActionEventArgs args);
}
