namespace QuaneRen.MP2003.Globals.CashDesk.MessageService {
    using System;
    
    
    /// <summary>
    /// Данные события ICashDeskMessage.EventRecived
    /// </summary>
    public class EventRecivedEventArgs : EventArgs {
    }
}
