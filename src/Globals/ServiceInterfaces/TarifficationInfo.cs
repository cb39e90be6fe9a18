namespace QuaneRen.MP2003.Globals.ServiceInterfaces {
    
    
    /// <summary>
    /// Billing state that ITarifService returns for a session.
    /// </summary>
    public class TarifficationInfo {
    }
}
