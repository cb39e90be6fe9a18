/*
 * Event signature that passes the sender and an EndReceiveDataEventArgs.
 */
namespace QuaneRen.MP2003.SyncService.DataPump {
    public delegate void EndRecieveDataEventHandler(object sender, EndReceiveDataEventArgs args);

}
