/*
 * Contract for a sync component with Start, Stop, Suspend and Resume. Start and Resume both take a
 * SyncStartType, Suspend returns a bool, and IsRunning, IsSuspended and the InfoChanged event
 * report its state.
 */
namespace QuaneRen.MP2003.SyncService.DataSync {
    using System.Collections;
    using QuaneRen.MP2003.Globals;
    
    public interface IMPDataSync {
        
        void Start(Hashtable param, SyncStartType startType);
        
        void Stop();
        
        void PostCommand(Hashtable cmdParam);
        
        bool Suspend();
        
        void Resume(SyncStartType startType);
        
        bool IsRunning {
            get;
        }
        
        bool IsSuspended {
            get;
        }
        
        event InfoChangedEventHandler InfoChanged;
    }
}
