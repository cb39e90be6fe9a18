namespace QuaneRen.MP2003.Globals.CashDesk.MessageService {
    
    
    /// <summary>
    /// Параметр подсистемы клиента, который отдаёт ICashDeskMessageClientParamLoader
    /// </summary>
    public class CashDeskMessageClientParam {
    }
}
