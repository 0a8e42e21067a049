/*
 * Defines the data contracts for consistency group operations on a storage system: creating a
 * group over a set of volumes with a snapshot, saving a group by id, removing it, removing a
 * snapshot across several volumes, and starting and polling a sync on volumes through per-volume
 * handles. Each request pairs with a response that holds an SDMessage result, and every response
 * constructor without arguments sets SDError to 0. A StartWaflSyncResponse returns a list of
 * handles, and a GetWaflSyncStatusRequest carries one handle at a time to read back a status
 * string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using System.Text;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable, DataContract(Namespace = "")]
    public class CreateConsistencyGroupRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystemId { get; set; }

        [DataMember]
        public List<string> StorageVolumes { get; set; }

        [DataMember]
        public string Snapshot { get; set; }

        [DataMember]
        public string SnapMirrorLabel { get; set; }

        /// <summary>
        /// Nullable, so a request without a priority can be told apart from one that set it;
        /// ToString prints it only when UserTimeout has no value.
        /// </summary>
        [DataMember]
        public TimeoutSeletor? Timeout { get; set; }

        [DataMember]
        public int? UserTimeout { get; set; }

        /// <summary>
        /// Nullable like the timeouts; no constructor sets it.
        /// </summary>
        [DataMember]
        public bool? Immediate { get; set; }

        /// <summary>
        /// Starts with an empty volume list so callers can add volumes; Timeout, UserTimeout and
        /// Immediate stay null.
        /// </summary>
        public CreateConsistencyGroupRequest()
        {
            this.StorageVolumes = new List<string>();
        }

        /// <summary>
        /// Stores the given list reference as it is, so a null list stays null, and leaves Snapshot
        /// and Timeout unset.
        /// </summary>
        public CreateConsistencyGroupRequest(List<string> storageVolumes, string storageSystemId, SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
            this.StorageVolumes = storageVolumes;
            this.StorageSystemId = storageSystemId;
        }

        /// <summary>
        /// Always gives Timeout a value: a null cgPriority falls back to TimeoutSeletor.urgent, so
        /// passing nothing is the same as passing urgent, and the round trip through int keeps any
        /// given value unchanged.
        /// </summary>
        public CreateConsistencyGroupRequest(List<string> storageVolumes, string snapshotName, string storageSystemId, TimeoutSeletor? cgPriority = null, SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
            this.StorageVolumes = storageVolumes;
            this.Snapshot = snapshotName;
            this.StorageSystemId = storageSystemId;
            this.Timeout = (TimeoutSeletor)(cgPriority.HasValue ? (int)(cgPriority.Value) : (int)(TimeoutSeletor.urgent));
        }

        /// <summary>
        /// Builds a log line from the set fields in a fixed order. Example: system s1, snapshot
        /// snap1, volumes v1 and v2, and Timeout urgent give "StorageSystemId: s1Snapshot: snap1,
        /// Volumes: v1,v2, Timeout: urgent". If UserTimeout is 30, the last part becomes
        /// "UserTimeout: 30" and Timeout is not printed.
        /// </summary>
        public override string ToString()
        {
            StringBuilder strBldr = new StringBuilder();
            if (!string.IsNullOrEmpty(this.StorageSystemId))
            {
                strBldr.AppendFormat("StorageSystemId: {0}", this.StorageSystemId);
            }
            if (!string.IsNullOrEmpty(this.Snapshot))
            {
                strBldr.AppendFormat("Snapshot: {0}, ", this.Snapshot);
            }
            // Convert the List to String
            if (this.StorageVolumes != null && this.StorageVolumes.Count > 0)
            {
                // Joins the volumes with plain commas, e.g. [v1, v2] becomes "v1,v2"; the Count
                // check above keeps an empty list from printing an empty Volumes entry.
                string str = string.Join(",", this.StorageVolumes);
                strBldr.AppendFormat("Volumes: {0}, ", str);
            }
            if (this.UserTimeout.HasValue && this.UserTimeout.HasValue)
            {
                strBldr.AppendFormat("UserTimeout: {0}", this.UserTimeout.ToString());
            }
            else if (this.Timeout.HasValue && this.Timeout.HasValue)
            {
                strBldr.AppendFormat("Timeout: {0}", this.Timeout.ToString());
            }
            if (!string.IsNullOrEmpty(this.SnapMirrorLabel)) 
            {
                strBldr.AppendFormat("SnapMirrorLabel: {0}, ", this.SnapMirrorLabel);
            }
            
            return strBldr.ToString();
        }
    }

    [Serializable, DataContract(Namespace = "")]
    public class CreateConsistencyGroupResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public long? ConsistencyGroupId { get; set; }

        /// <summary>
        /// Starts with a fresh message whose SDError is set to 0 explicitly; ConsistencyGroupId
        /// stays null.
        /// </summary>
        public CreateConsistencyGroupResponse()
        {
            this.Result = new SDMessage();
            this.Result.SDError = 0;
        }

        /// <summary>
        /// Uses the given message and sets nothing else, so ConsistencyGroupId stays null.
        /// </summary>
        public CreateConsistencyGroupResponse(SDMessage result)
        {
            this.Result = result;
        }
    }

    /// <summary>
    /// Identifies an existing consistency group by its numeric id on a storage system.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    public class SaveConsistencyGroupRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystemId { get; set; }

        [DataMember]
        public long ConsistencyGroupId { get; set; }

        /// <summary>
        /// The base request is optional, so this constructor also serves as the one without
        /// arguments; the id then stays 0 and the system stays null.
        /// </summary>
        public SaveConsistencyGroupRequest(SmRequestBase smRequestBase = null) : base(smRequestBase) { }

        public SaveConsistencyGroupRequest(long cgId, string storageSystemId, SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
            ConsistencyGroupId = cgId;
            StorageSystemId = storageSystemId;
        }
    }

    [Serializable, DataContract(Namespace = "")]
    public class SaveConsistencyGroupResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        public SaveConsistencyGroupResponse()
        {
            this.Result = new SDMessage();
            this.Result.SDError = 0;
        }

        public SaveConsistencyGroupResponse(SDMessage result)
        {
            this.Result = result;
        }
    }

    [Serializable, DataContract(Namespace = "")]
    public class RemoveConsistencyGroupRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystemId { get; set; }

        [DataMember]
        public List<string> StorageVolumes { get; set; }

        [DataMember]
        public string Snapshot { get; set; }

        /// <summary>
        /// Starts with an empty volume list; the other constructor stores the caller's list, which
        /// may be null.
        /// </summary>
        public RemoveConsistencyGroupRequest(SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
            this.StorageVolumes = new List<string>();
        }

        public RemoveConsistencyGroupRequest(List<string> storageVolumes, string snapshot, string storageSystemId, SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
            this.Snapshot = snapshot;
            this.StorageVolumes = storageVolumes;
            this.StorageSystemId = storageSystemId;
        }
    }

    [Serializable, DataContract(Namespace = "")]
    public class RemoveConsistencyGroupResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        public RemoveConsistencyGroupResponse()
        {
            this.Result = new SDMessage();
            this.Result.SDError = 0;
        }

        public RemoveConsistencyGroupResponse(SDMessage result)
        {
            this.Result = result;
        }
    }

    [Serializable, DataContract(Namespace = "")]
    public class RemoveSnapshotMultipleVolumesRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystemId { get; set; }

        [DataMember]
        public List<string> StorageVolumes { get; set; }

        [DataMember]
        public string Snapshot { get; set; }

        public RemoveSnapshotMultipleVolumesRequest(SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
            this.StorageVolumes = new List<string>();
        }

        public RemoveSnapshotMultipleVolumesRequest(List<string> storageVolumes, string snapshot, string storageSystemId, SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
            this.Snapshot = snapshot;
            this.StorageVolumes = storageVolumes;
            this.StorageSystemId = storageSystemId;
        }
    }

    [Serializable, DataContract(Namespace = "")]
    public class RemoveSnapshotMultipleVolumesResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        /// <summary>
        /// Lists per-volume failures. Neither constructor creates this list, so it is null unless
        /// it is set, and readers must check for null before iterating.
        /// </summary>
        [DataMember]
        public List<VolumeError> VolumeErrors { get; set; }

        public RemoveSnapshotMultipleVolumesResponse()
        {
            this.Result = new SDMessage();
            this.Result.SDError = 0;
        }

        public RemoveSnapshotMultipleVolumesResponse(SDMessage result)
        {
            this.Result = result;
        }
    }

    [Serializable, DataContract(Namespace = "")]
    public class StartWaflSyncRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystemId { get; set; }

        [DataMember]
        public List<string> StorageVolumes { get; set; }

        public StartWaflSyncRequest(SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
            this.StorageVolumes = new List<string>();
        }

        public StartWaflSyncRequest(List<string> storageVolumes, string storageSystemId, SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
            this.StorageVolumes = storageVolumes;
            this.StorageSystemId = storageSystemId;
        }
    }

    [Serializable, DataContract(Namespace = "")]
    public class StartWaflSyncResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        /// <summary>
        /// Both constructors create an empty list here, unlike VolumeErrors, so readers can iterate
        /// it without a null check.
        /// </summary>
        [DataMember]
        public List<SDWaflSyncHandle> WaflSyncHandles { get; set; }

        public StartWaflSyncResponse()
        {
            this.Result = new SDMessage();
            this.Result.SDError = 0;
            this.WaflSyncHandles = new List<SDWaflSyncHandle>();
        }

        /// <summary>
        /// Keeps the handle list non-null even when only an error message is returned.
        /// </summary>
        public StartWaflSyncResponse(SDMessage result)
        {
            this.Result = result;
            this.WaflSyncHandles = new List<SDWaflSyncHandle>();
        }
    }

    [Serializable, DataContract(Namespace = "")]
    public class GetWaflSyncStatusRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystemId { get; set; }

        [DataMember]
        public SDWaflSyncHandle WaflSyncHandle { get; set; }

        /// <summary>
        /// Neither constructor sets WaflSyncHandle; the caller assigns it, e.g. one of the handles
        /// in StartWaflSyncResponse.WaflSyncHandles.
        /// </summary>
        public GetWaflSyncStatusRequest(SmRequestBase smRequestBase = null) : base(smRequestBase) { }

        public GetWaflSyncStatusRequest(string storageSystemId, SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
            this.StorageSystemId = storageSystemId;
        }
    }

    [Serializable, DataContract(Namespace = "")]
    public class GetWaflSyncStatusResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        /// <summary>
        /// Returned as free text; this type does not restrict its values.
        /// </summary>
        [DataMember]
        public string Status { get; set; }

        public GetWaflSyncStatusResponse()
        {
            this.Result = new SDMessage();
            this.Result.SDError = 0;
        }

        public GetWaflSyncStatusResponse(SDMessage result)
        {
            this.Result = result;
        }
    }

    /// <summary>
    /// Reports one volume that failed, with a numeric error and a text reason, as listed in
    /// RemoveSnapshotMultipleVolumesResponse.VolumeErrors.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    public class VolumeError
    {
        [DataMember]
        public int ErrorNo { get; set; }

        [DataMember]
        public string VolumeName { get; set; }

        [DataMember]
        public string Reason { get; set; }
    }

    /// <summary>
    /// Ties a numeric sync handle to the volume it belongs to, identified by both name and UUID.
    /// </summary>
    [Serializable, DataContract(Namespace = "")]
    public class SDWaflSyncHandle
    {
        [DataMember]
        public int Handle { get; set; }

        [DataMember]
        public string VolumeName { get; set; }

        [DataMember]
        public string VolumeUUID { get; set; }
    }
}
