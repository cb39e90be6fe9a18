namespace QuaneRen.MP2003.Globals.CashDesk.MessageService {
    using System;
    
    
    /// <summary>
    /// Данные события IShowMessage.MessageRecived
    /// </summary>
    public class MessageRecivedEventArgs : EventArgs {
    }
}
