namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Namespace = "")]
    [SerializableAttribute()]
    public class SDSnapshotDisconnectRequest1 : SmRequestBase
    {
        [XmlArrayAttribute(IsNullable = true)]
        [XmlArrayItemAttribute()]
        [DataMemberAttribute(Order = 0)]
        public SDStorageResource[] StorageResources;

        [DataMemberAttribute(Order = 1)]
        public bool Shared;

        [DataMemberAttribute(Order = 2)]
        public VolumeManagerType VolumeManagerType;

        [DataMemberAttribute(Order = 3)]
        public FileSystemType FileSystemType;

        [DataMemberAttribute(Order = 4)]
        public bool ForceDisconnect;

        [DataMemberAttribute(Order = 5)]
        public System.Nullable<bool> CascadeDelete;

        public SDSnapshotDisconnectRequest1() : base()
        {
        }

        public SDSnapshotDisconnectRequest1(SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
        }

        public SDSnapshotDisconnectRequest1(SDStorageResource[] StorageResources, bool Shared, VolumeManagerType VolumeManagerType, FileSystemType FileSystemType, bool ForceDisconnect)
        {
            this.StorageResources = StorageResources;
            this.Shared = Shared;
            this.VolumeManagerType = VolumeManagerType;
            this.FileSystemType = FileSystemType;
            this.ForceDisconnect = ForceDisconnect;
        }
    }
}
