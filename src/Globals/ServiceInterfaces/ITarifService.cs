/*
 * Contract for timing controls keyed by a Guid. Start takes the Guid with a hall and a place
 * number. Stop, Pause and GetTarifficationInfo take the same Guid and return a TarifficationInfo.
 */
namespace QuaneRen.MP2003.Globals.ServiceInterfaces {
    using System;
    
    
    public interface ITarifService {
        
        bool IsRunning {
            get;
        }
        
        void Start(Guid session, int hallNumber, int placeNumber);
        
        TarifficationInfo Stop(Guid session);
        
        TarifficationInfo Pause(Guid session);
        
        TarifficationInfo GetTarifficationInfo(Guid session);
    }
}
