namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDCIFSShare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDFilesystem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDStorageSystemDirectory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDStorageSystemLUN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDStorageVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GaldaLor.DataProtection.BuildingBlocks.Contracts.Virtualization.SdVirtualDisk))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDBaseNASFilesystem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDNFSMountPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDNASDir))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDBaseSANFilesystem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDSANMountPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDQtree))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDHostDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SmOracleASMDiskGroup))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SDCIFSShare))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SDFilesystem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SDStorageSystemDirectory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SDStorageSystemLUN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SDStorageVolume))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaLor.DataProtection.BuildingBlocks.Contracts.Virtualization.SdVirtualDisk))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SDBaseNASFilesystem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SDNFSMountPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SDNASDir))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SDBaseSANFilesystem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SDSANMountPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SDQtree))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SDHostDevice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConsistencyGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsistencyGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmOracleASMDiskGroup))]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SDStorageResource : SmObject
    {
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public ResourceType ResourceType
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string ResourceName
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public Range[] Ranges
        {
            get;
            set;
        }

        public override string ToString()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.AppendFormat("{0}", this.ResourceName);
            return builder.ToString();
        }


        public override bool Equals(object obj)
        {
            SDStorageResource resource = obj as SDStorageResource;
            if (resource == null || string.IsNullOrEmpty(resource.ResourceName) || string.IsNullOrEmpty(this.ResourceName))
                return false;

            bool directoryType = obj.GetType().Equals(typeof(GaldaLor.DataProtection.BuildingBlocks.Contracts.SDStorageSystemDirectory))
                || obj.GetType().Equals(typeof(GaldaLor.DataProtection.BuildingBlocks.Contracts.SDStorageVolume))
                || resource.ResourceType.Equals(GaldaLor.DataProtection.BuildingBlocks.Contracts.ResourceType.SDStorageDir)
                || resource.ResourceType.Equals(GaldaLor.DataProtection.BuildingBlocks.Contracts.ResourceType.SDStorageVolume);

            bool dontCheckType = SnapCenterAppSettings.Get("DontCheckType") == null ? false : bool.Parse(SnapCenterAppSettings.Get("DontCheckType"));
            if (this.ResourceName.Equals(resource.ResourceName, System.StringComparison.InvariantCultureIgnoreCase))
            {
                if (directoryType && !dontCheckType)
                {
                    if (obj.GetType().Equals(this.GetType()) || resource.ResourceType.Equals(this.ResourceType))
                        return true;
                    return false;
                }
                return true;
            }
            return false;
        }
        public static bool CompareResources(SDStorageResource a, SDStorageResource b)
        {
            if (a != null && b != null)
            {
                if (!string.IsNullOrEmpty(a.ResourceName) && !string.IsNullOrEmpty(b.ResourceName))
                {
                    if (a.ResourceName.Equals(b.ResourceName, System.StringComparison.OrdinalIgnoreCase) && a.ResourceType == b.ResourceType)
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        public override int GetHashCode()
        {
            if (this.ResourceName == null)
                return string.Empty.GetHashCode();
            return System.StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.ResourceName);
        }
    }
}
