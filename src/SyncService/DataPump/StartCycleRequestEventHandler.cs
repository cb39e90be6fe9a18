/*
 * Event signature that passes the sender and a StartCycleRequestEventArgs.
 */
namespace QuaneRen.MP2003.SyncService.DataPump {
    public delegate void StartCycleRequestEventHandler(object sender, StartCycleRequestEventArgs args);

}
