/*
 * Status view of a data pump: flags for running, online, transaction, cycle, cycle request and
 * waiting, plus details of the last transfer. InCycle is the only settable member.
 * LastSucceededTransTime is a string, not a DateTime.
 */
namespace QuaneRen.MP2003.SyncService.DataPump {
    
    
    public interface IMPDataPumpInfo {
        
        bool IsRunning {
            get;
        }
        
        bool IsOnline {
            get;
        }
        
        bool InTransaction {
            get;
        }
        
        bool InCycle {
            get;
            set;
        }
        
        bool InCycleRequest {
            get;
        }
        
        string LastSucceededTransTime {
            get;
        }
        
        bool LastTransFailed {
            get;
        }
        
        string LastTransInfo {
            get;
        }
        
        bool IsWaiting {
            get;
        }
    }
}
