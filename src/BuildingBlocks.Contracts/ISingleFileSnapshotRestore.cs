/*
 * Contracts for a single-file snapshot restore. The request names the LUN by path, Uuid or serial
 * number, the snapshot by name or instance Uuid, and also gives the volume and a restore path; the
 * response returns an SDMessage status with a Lun. Members have no DataMember Order, so they are
 * written alphabetically after the base members.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SingleFileSnapshotRestoreRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystem { get; set; }
        [DataMember]
        public string Path { get; set; }
        [DataMember]
        public string LunUuid { get; set; }
        [DataMember]
        public string LunSerialNumber { get; set; }
        [DataMember]
        public string SnapName { get; set; }
        [DataMember]
        public string RestorePath { get; set; }
        [DataMember]
        public string SnapshotInstanceUuid { get; set; }
        [DataMember]
        public string Volume { get; set; }
        /// <summary>
        /// A plain bool, so it is sent as false unless set.
        /// </summary>
        [DataMember]
        public bool SpaceEfficientSplitDisabled { get; set; }



        public SingleFileSnapshotRestoreRequest() : base() { }

        /// <summary>
        /// Despite the optional parameter, new SingleFileSnapshotRestoreRequest() still binds to
        /// the parameterless constructor, since C# prefers the overload that needs no omitted
        /// arguments.
        /// </summary>
        public SingleFileSnapshotRestoreRequest(SmRequestBase request = null) : base(request) { }

        public SingleFileSnapshotRestoreRequest(string storageSystem, string path, SmRequestBase request = null)
            : base(request)
        {
            StorageSystem = storageSystem;
            Path = path;
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SingleFileSnapshotRestoreResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }
        /// <summary>
        /// The lowercase property name is also the serialized element name, so renaming it changes
        /// the contract.
        /// </summary>
        [DataMember]
        public Lun lunInfo { get; set; }

        public SingleFileSnapshotRestoreResponse() : base() 
        {
            Result = new SDMessage();
        }

        public SingleFileSnapshotRestoreResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
