/*
 * Event signature that passes the sender and an EndCycleEventArgs.
 */
namespace QuaneRen.MP2003.SyncService.DataPump {
    public delegate void EndCycleEventHandler(object sender, EndCycleEventArgs args);
}
