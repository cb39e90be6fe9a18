/*
 * Event signature that passes the sender and an InfoEventArgs.
 */
namespace QuaneRen.MP2003.SyncService {
    public delegate void InfoChangedEventHandler(object sender, InfoEventArgs args);

}
