/*
 * Contract that exposes an int-to-int map, RequiredLic, and two all-or-nothing calls, DenyAll and
 * AllowAll.
 */
namespace QuaneRen.MP2003.Globals.LicManager {
    using System.Collections.Generic;
    
    
    public interface ILicConsumer {
        
        Dictionary<int, int> RequiredLic {
            get;
        }
        
        void DenyAll();
        
        void AllowAll();
    }
}
