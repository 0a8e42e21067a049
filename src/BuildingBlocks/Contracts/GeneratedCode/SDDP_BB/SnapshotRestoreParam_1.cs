namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class SnapshotRestoreParam1 : System.ICloneable
    {

        private SnapshotLocator[] snapshotsField;

        private SDStorageResource[] storageResourcesField;

        private VolumeBasedRestore1 volumeBasedRestoreField;

        private FileLevelRestore fileLevelRestoreField;

        private bool fileLevelRestoreFieldSpecified;

        private bool allowSharedResourceRestoreField;

        private bool allowSharedResourceRestoreFieldSpecified;

        private bool useRollbackField;

        private bool useRollbackFieldSpecified;

        private bool forceRestoreField;

        private bool forceRestoreFieldSpecified;

        private System.Nullable<bool> byPassConsistencyCheckField;

        private string[] vssAutoRecoveryCloneDirectoryList;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SnapshotLocator[] Snapshots
        {
            get
            {
                return this.snapshotsField;
            }
            set
            {
                this.snapshotsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 1)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SDStorageResource[] StorageResources
        {
            get
            {
                return this.storageResourcesField;
            }
            set
            {
                this.storageResourcesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public VolumeBasedRestore1 VolumeBasedRestore
        {
            get
            {
                return this.volumeBasedRestoreField;
            }
            set
            {
                this.volumeBasedRestoreField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public FileLevelRestore FileLevelRestore
        {
            get
            {
                return this.fileLevelRestoreField;
            }
            set
            {
                this.fileLevelRestoreField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileLevelRestoreSpecified
        {
            get
            {
                return this.fileLevelRestoreFieldSpecified;
            }
            set
            {
                this.fileLevelRestoreFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool AllowSharedResourceRestore
        {
            get
            {
                return this.allowSharedResourceRestoreField;
            }
            set
            {
                this.allowSharedResourceRestoreField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSharedResourceRestoreSpecified
        {
            get
            {
                return this.allowSharedResourceRestoreFieldSpecified;
            }
            set
            {
                this.allowSharedResourceRestoreFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool UseRollback
        {
            get
            {
                return this.useRollbackField;
            }
            set
            {
                this.useRollbackField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseRollbackSpecified
        {
            get
            {
                return this.useRollbackFieldSpecified;
            }
            set
            {
                this.useRollbackFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool ForceRestore
        {
            get
            {
                return this.forceRestoreField;
            }
            set
            {
                this.forceRestoreField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceRestoreSpecified
        {
            get
            {
                return this.forceRestoreFieldSpecified;
            }
            set
            {
                this.forceRestoreFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public System.Nullable<bool> ByPassConsistencyCheck
        {
            get
            {
                return this.byPassConsistencyCheckField;
            }
            set
            {
                this.byPassConsistencyCheckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 8)]
        public string[] VSSAutoRecoveryCloneDirectoryList
        {
            get
            {
                return this.vssAutoRecoveryCloneDirectoryList;
            }
            set
            {
                this.vssAutoRecoveryCloneDirectoryList = value;
            }
        }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
