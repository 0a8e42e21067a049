/*
 * Cluster resource states: -1 for unknown, 0 to 4 for settled states, and 128 to 130 for pending
 * ones.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;

    
    /// <summary>
    /// Values are set explicitly, so a serialized integer maps back to the same member even if the
    /// declarations are reordered.
    /// </summary>
    [Serializable()]
    /// <remarks/>
    public enum SdClusterResourceState
    {
        
        /// <remarks/>
        ClusterResourceStateUnknown = -1,
        
        /// <remarks/>
        ClusterResourceInherited = 0,
        
        /// <remarks/>
        ClusterResourceInitializing = 1,
        
        /// <remarks/>
        ClusterResourceOnline = 2,
        
        /// <remarks/>
        ClusterResourceOffline = 3,
        
        /// <remarks/>
        ClusterResourceFailed = 4,
        
        /// <remarks/>
        ClusterResourcePending = 128,
        
        /// <remarks/>
        ClusterResourceOnlinePending = 129,
        
        /// <remarks/>
        ClusterResourceOfflinePending = 130,
    }
}
