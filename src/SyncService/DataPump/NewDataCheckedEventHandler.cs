/*
 * Event signature that passes the sender and a NewDataEventArgs.
 */
namespace QuaneRen.MP2003.SyncService.DataPump {
    public delegate void NewDataCheckedEventHandler(object sender, NewDataEventArgs args);
}
