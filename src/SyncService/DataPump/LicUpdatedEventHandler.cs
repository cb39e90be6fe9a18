/*
 * Event signature that passes the sender and a LicUpdatedEventArgs.
 */
namespace QuaneRen.MP2003.SyncService.DataPump {
    public delegate void LicUpdatedEventHandler(object sender, LicUpdatedEventArgs args);
}
