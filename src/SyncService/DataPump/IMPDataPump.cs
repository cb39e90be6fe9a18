/*
 * Contract for a data pump. Run takes connection parameters in a Hashtable, Stop ends the run and
 * IsRunning reports whether it is running. PostCommand passes a Hashtable of command parameters,
 * and GetRoleType returns a RoleType. Six events carry new data, end of receive, cycle requests,
 * cycle end, info changes and queried commands.
 */
namespace QuaneRen.MP2003.SyncService.DataPump {
    using System.Collections;
    using QuaneRen.MP2003.Globals;
    
    public interface IMPDataPump {
        
        bool IsRunning {
            get;
        }
        
        void Run(Hashtable conParams);
        
        void Stop();
        
        void PostCommand(Hashtable cmdParam);
        
        RoleType GetRoleType();
        
        event NewDataCheckedEventHandler NewData;
        
        event EndRecieveDataEventHandler EndRecieveData;
        
        event StartCycleRequestEventHandler StartCycleRequest;
        
        event EndCycleEventHandler EndCycle;
        
        event InfoChangedEventHandler InfoChanged;
        
        event QueryCommandEventHandler QueryCommand;
    }
}
