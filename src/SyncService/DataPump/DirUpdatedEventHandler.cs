/*
 * Event signature that passes the sender and a DirUpdatedEventArgs.
 */
namespace QuaneRen.MP2003.SyncService.DataPump {
    public delegate void DirUpdatedEventHandler(object sender, DirUpdatedEventArgs args);

}
