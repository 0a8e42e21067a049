using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public interface HostDiscovery
    {
        List<HostFileSystem> GetHostFileSystem(string host, bool isAlm = false);
        List<Disk> GetDisks(string host);
        List<HostVolume> GetWindowsVolumes(string host);
        List<Partition> GetPartitions(string host, bool isAlm = false);
        List<HostFileSystem> GetHostFileSystem(string host, IEnumerable<string> accessPaths);
        HostFileSystem GetHostFileSystem(string host, string accessPath);
        Partition GetPartitionForAccessPath(string host, string accessPath);
        List<Partition> GetPartitionForAccessPath(string host, IEnumerable<string> accessPathList);
        Disk GetDisk(string host, string diskId);
        HostVolume GetHostVolume(string host, string driveLetter);
        HostInfo GetHostInfo();
        List<HostVolume> GetCSVVolumes(string host);
        List<HostFileSystem> GetHostFileSystemForAlm(string host);
    }

    public interface HostDiskManagement
    {
        GetDisksResponse GetDisks(GetDisksRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/SnapDriveSoap/xsd")]
    [System.Xml.Serialization.XmlRootAttribute("DataSetStorage", Namespace = "http://tempuri.org/SnapDriveSoap/xsd", IsNullable = false)]
    [System.Serializable()]
    public partial class DataSetStorage
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dvHostInformation")]
        public DataSetStorageDvHostInformation[] dvHostInformation { get; set; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/SnapDriveSoap/xsd")]
    [System.Serializable()]
    public partial class DataSetStorageDvHostInformation
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string HostName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string HostAddress { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string HostOSType { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string AdapterVersion { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string HostOSVersion { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Build { get; set; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/SnapDriveSoap/xsd")]
    [System.Xml.Serialization.XmlRootAttribute("DataSetInitiatorInformation", Namespace = "http://tempuri.org/SnapDriveSoap/xsd", IsNullable = false)]
    [System.Serializable()]
    public partial class DataSetInitiatorInformation
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dvHostInformation")]
        public DataSetInitiatorInformationDvHostInformation[] dvHostInformation { get; set; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/SnapDriveSoap/xsd")]
    [System.Serializable()]
    public partial class DataSetInitiatorInformationDvHostInformation
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string InitiatorName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string invalid_iscsi_ini_group { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/SnapDriveSoap/xsd")]
    [System.Xml.Serialization.XmlRootAttribute("dvDiskInformation", Namespace = "http://tempuri.org/SnapDriveSoap/xsd", IsNullable = false)]
    public partial class dvDiskInformation
    {
        private string diskIdField;

        private string productIdField;

        private string serialNumberField;

        /// <remarks/>
        public string diskId
        {
            get
            {
                return this.diskIdField;
            }
            set
            {
                this.diskIdField = value;
            }
        }

        /// <remarks/>
        public string productId
        {
            get
            {
                return this.productIdField;
            }
            set
            {
                this.productIdField = value;
            }
        }

        /// <remarks/>
        public string serialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/SnapDriveSoap/xsd")]
    [System.Xml.Serialization.XmlRootAttribute("DataSetClusterDisks", Namespace = "http://tempuri.org/SnapDriveSoap/xsd", IsNullable = false)]
    public partial class DataSetClusterDisks
    {
        private DataSetClusterDisksDvClusterGroupDisks[] itemsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dvClusterGroupDisks")]
        public DataSetClusterDisksDvClusterGroupDisks[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/SnapDriveSoap/xsd")]
    public partial class DataSetClusterDisksDvClusterGroupDisks
    {
        private string diskIdField;

        private string diskNumberField;

        /// <remarks/>
        public string diskId
        {
            get
            {
                return this.diskIdField;
            }
            set
            {
                this.diskIdField = value;
            }
        }

        /// <remarks/>
        public string diskNumber
        {
            get
            {
                return this.diskNumberField;
            }
            set
            {
                this.diskNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/SnapDriveSoap/xsd")]
    [System.Xml.Serialization.XmlRootAttribute("dvHostOSVersion", Namespace = "http://tempuri.org/SnapDriveSoap/xsd", IsNullable = false)]
    public partial class dvHostOSVersion
    {
        private string resiliencyField;

        private HostOSVersionNamespaceSupport namespaceField;

        private UInt32 maxPathsField;

        private string mPIOTypeField;

        private string hostTypeField;

        private string fenceTypeField;

        private string haMethodField;

        private string multiPathingTypeField;

        private string protocolTypeField;

        private string osVersionField;

        private string chapSupportField;

        private string sanBootField;

        /// <remarks/>
        public string resiliency
        {
            get
            {
                return this.resiliencyField;
            }
            set
            {
                this.resiliencyField = value;
            }
        }

        /// <remarks/>
        public HostOSVersionNamespaceSupport namespaceSupport
        {
            get
            {
                return this.namespaceField;
            }
            set
            {
                this.namespaceField = value;
            }
        }

        /// <remarks/>
        public UInt32 maxPaths
        {
            get
            {
                return this.maxPathsField;
            }
            set
            {
                this.maxPathsField = value;
            }
        }

        /// <remarks/>
        public string MPIOType
        {
            get
            {
                return this.mPIOTypeField;
            }
            set
            {
                this.mPIOTypeField = value;
            }
        }

        /// <remarks/>
        public string HostType
        {
            get
            {
                return this.hostTypeField;
            }
            set
            {
                this.hostTypeField = value;
            }
        }

        /// <remarks/>
        public string fenceType
        {
            get
            {
                return this.fenceTypeField;
            }
            set
            {
                this.fenceTypeField = value;
            }
        }

        /// <remarks/>
        public string haMethod
        {
            get
            {
                return this.haMethodField;
            }
            set
            {
                this.haMethodField = value;
            }
        }

        /// <remarks/>
        public string multiPathingType
        {
            get
            {
                return this.multiPathingTypeField;
            }
            set
            {
                this.multiPathingTypeField = value;
            }
        }

        /// <remarks/>
        public string protocolType
        {
            get
            {
                return this.protocolTypeField;
            }
            set
            {
                this.protocolTypeField = value;
            }
        }

        /// <remarks/>
        public string osVersion
        {
            get
            {
                return this.osVersionField;
            }
            set
            {
                this.osVersionField = value;
            }
        }

        /// <remarks/>
        public string chapSupport
        {
            get
            {
                return this.chapSupportField;
            }
            set
            {
                this.chapSupportField = value;
            }
        }

        /// <remarks/>
        public string sanBoot
        {
            get
            {
                return this.sanBootField;
            }
            set
            {
                this.sanBootField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/SnapDriveSoap/xsd")]
    public partial class DataSetInitiatorInformationDvIgroupInfo
    {
        private string iGroupField;

        private string typeField;

        private string protocolField;

        private string arrayStatusField;

        private string hostStatusField;

        private string numLUNsField;

        /// <remarks/>
        public string IGroup
        {
            get
            {
                return this.iGroupField;
            }
            set
            {
                this.iGroupField = value;
            }
        }

        /// <remarks/>
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        public string Protocol
        {
            get
            {
                return this.protocolField;
            }
            set
            {
                this.protocolField = value;
            }
        }

        /// <remarks/>
        public string ArrayStatus
        {
            get
            {
                return this.arrayStatusField;
            }
            set
            {
                this.arrayStatusField = value;
            }
        }

        /// <remarks/>
        public string HostStatus
        {
            get
            {
                return this.hostStatusField;
            }
            set
            {
                this.hostStatusField = value;
            }
        }

        /// <remarks/>
        public string NumLUNs
        {
            get
            {
                return this.numLUNsField;
            }
            set
            {
                this.numLUNsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/SnapDriveSoap/xsd")]
    [System.Xml.Serialization.XmlRootAttribute("DataSetVolumeInformation", Namespace = "http://tempuri.org/SnapDriveSoap/xsd", IsNullable = false)]
    public partial class DataSetVolumeInformation
    {
        private DataSetVolumeInformationDvHostInformation dvHostInformationField;

        private DataSetVolumeInformationStorageControllerMappingStorageController[] storageControllerMappingField;

        /// <remarks/>
        public DataSetVolumeInformationDvHostInformation dvHostInformation
        {
            get
            {
                return this.dvHostInformationField;
            }
            set
            {
                this.dvHostInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("StorageController", IsNullable = false)]
        public DataSetVolumeInformationStorageControllerMappingStorageController[] storageControllerMapping
        {
            get
            {
                return this.storageControllerMappingField;
            }
            set
            {
                this.storageControllerMappingField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/SnapDriveSoap/xsd")]
    public partial class dvVolumeInformation
    {
        private string driveField;

        private string mountpointField;

        private string partitionLayoutField;

        private string fSNameField;

        private string fileSystemTypeField;

        private string volumeField;

        private dvVolumeInformationDisks disksField;

        private dvVolumeInformationDiskGroups diskGroupsField;

        /// <remarks/>
        public string drive
        {
            get
            {
                return this.driveField;
            }
            set
            {
                this.driveField = value;
            }
        }

        /// <remarks/>
        public string mountpoint
        {
            get
            {
                return this.mountpointField;
            }
            set
            {
                this.mountpointField = value;
            }
        }

        /// <remarks/>
        public string partitionLayout
        {
            get
            {
                return this.partitionLayoutField;
            }
            set
            {
                this.partitionLayoutField = value;
            }
        }

        /// <remarks/>
        public string FSName
        {
            get
            {
                return this.fSNameField;
            }
            set
            {
                this.fSNameField = value;
            }
        }

        /// <remarks/>
        public string fileSystemType
        {
            get
            {
                return this.fileSystemTypeField;
            }
            set
            {
                this.fileSystemTypeField = value;
            }
        }

        /// <remarks/>
        public string volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }

        /// <remarks/>
        public dvVolumeInformationDisks disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
            }
        }

        /// <remarks/>
        public dvVolumeInformationDiskGroups diskGroups
        {
            get
            {
                return this.diskGroupsField;
            }
            set
            {
                this.diskGroupsField = value;
            }
        }
    }
}
