/*
 * Contract between a sync client and a mediator. RegClient takes a client id and an info
 * Hashtable. IsClientRegistered checks by client id, area id and host, while UnRegClient takes no
 * id. Ping sends a Hashtable and returns a Hashtable. StartSession, GetSyncStatus, ConfirmStatus
 * and IsStatusConfirmed work with MPSyncStatus values.
 */
namespace QuaneRen.MP2003.SyncService.DataSync {
    using System;
    using System.Collections;
    
    
    public interface IMPSyncMediator {
        
        void RegClient(string clientID, Hashtable clientInfo);
        
        void UnRegClient();
        
        MPSyncStatus StartSession();
        
        /// <summary>
        /// Установить статус клиента
        /// </summary>
        void SetClientStatus(string statusText);
        
        bool IsClientRegistered(string clientID, string sareaID, string clientHost);
        
        Hashtable Ping(Hashtable clientInfo);
        
        MPSyncStatus GetSyncStatus();
        
        void ConfirmStatus(MPSyncStatus statusToConfirm);
        
        bool IsStatusConfirmed();
        
        Guid GetServerSessionID();
        
        bool IsSyncRun();
    }
}
