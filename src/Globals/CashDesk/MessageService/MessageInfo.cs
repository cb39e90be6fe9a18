namespace QuaneRen.MP2003.Globals.CashDesk.MessageService {
    
    
    /// <summary>
    /// Сообщение, которое ICashDeskMessage отправляет подсистемам
    /// </summary>
    public class MessageInfo {
    }
}
