/*
 * Event signature that passes the sender and a QueryCommandEventArgs.
 */
namespace QuaneRen.MP2003.SyncService.DataPump {
    public delegate void QueryCommandEventHandler(object sender, QueryCommandEventArgs args);

}
