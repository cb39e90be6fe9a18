/*
 * The values start at 1, so default(MPSyncStatus) is 0 and names no member. scNormal is the
 * highest, at 5.
 */
namespace QuaneRen.MP2003.SyncService.DataSync {
    
    
    public enum MPSyncStatus {
        
        scAbort = 1,
        
        scWaitDir = 2,
        
        scWaitCycle = 3,
        
        scPause = 4,
        
        scNormal = 5,
    }
}
