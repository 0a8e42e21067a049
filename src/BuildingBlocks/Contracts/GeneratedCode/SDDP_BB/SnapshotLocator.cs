namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SDSnapshot))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SDSnapshot))]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SnapshotLocator : SmStorageOperationContext
    {
        private string snapshotNameField;

        private SDStorageResource accessPointField;

        private string storageSystemNameField;

        private string storageVolumeNameField;

        private string versionUuidField;

        private SDStorageResource storageAccessPointField;

        private RelationShipType relationShipType;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public string SnapshotName
        {
            get
            {
                return this.snapshotNameField;
            }
            set
            {
                this.snapshotNameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public SDStorageResource AccessPoint
        {
            get
            {
                return this.accessPointField;
            }
            set
            {
                this.accessPointField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string StorageSystemName
        {
            get
            {
                return this.storageSystemNameField;
            }
            set
            {
                this.storageSystemNameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string StorageVolumeName
        {
            get
            {
                return this.storageVolumeNameField;
            }
            set
            {
                this.storageVolumeNameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string VersionUuid
        {
            get
            {
                return this.versionUuidField;
            }
            set
            {
                this.versionUuidField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public SDStorageResource StorageAccessPoint
        {
            get
            {
                return this.storageAccessPointField;
            }
            set
            {
                this.storageAccessPointField = value;
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public RelationShipType RelationshipType
        {
            get
            {
                return this.relationShipType;
            }
            set
            {
                this.relationShipType = value;
            }
        }

        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (!string.IsNullOrEmpty(this.SnapshotName))
            {
                sb.AppendFormat("SnapshotName: {0}, ", this.SnapshotName);
            }
            if (!string.IsNullOrEmpty(this.StorageSystemName))
            {
                sb.AppendFormat("StorageSystemName: {0}, ", this.StorageSystemName);
            }
            if (!string.IsNullOrEmpty(this.StorageVolumeName))
            {
                sb.AppendFormat("StorageVolumeName: {0}, ", this.StorageVolumeName);
            }
            if (!string.IsNullOrEmpty(this.VersionUuid))
            {
                sb.AppendFormat("VersionUuid: {0}, ", this.VersionUuid);
            }
            if (this.AccessPoint != null)
            {
                sb.AppendFormat("AccessPoint: {0}, ", this.AccessPoint.ToString());
            }
            if (this.StorageAccessPoint != null)
            {
                sb.AppendFormat("StorageAccessPoint: {0} ", this.StorageAccessPoint.ToString());
            }
            return sb.ToString();
        }

        public override bool Equals(object obj)
        {
            SnapshotLocator snapObj = obj as SnapshotLocator;
            if (this == null || snapObj == null)
                return false;
            if (string.IsNullOrEmpty(this.SnapshotName) || string.IsNullOrEmpty(snapObj.SnapshotName) || this.AccessPoint == null || snapObj.AccessPoint == null)
                return false;
            if (SDStorageResource.CompareResources(this.AccessPoint, snapObj.AccessPoint) && this.SnapshotName.Equals(snapObj.SnapshotName))
            {
                if (!string.IsNullOrEmpty(this.StorageSystemName) && !string.IsNullOrEmpty(snapObj.StorageSystemName) && !string.IsNullOrEmpty(this.StorageVolumeName) && !string.IsNullOrEmpty(snapObj.StorageVolumeName))
                {
                    if (this.StorageSystemName.Equals(snapObj.StorageSystemName) && this.StorageVolumeName.Equals(snapObj.StorageVolumeName))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }

                }
                else if (string.IsNullOrEmpty(this.StorageSystemName) && string.IsNullOrEmpty(snapObj.StorageSystemName) && string.IsNullOrEmpty(this.StorageVolumeName) && string.IsNullOrEmpty(snapObj.StorageVolumeName))
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();    
        }
    }

    
}
