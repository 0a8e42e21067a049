namespace GaldaLor.DataProtection.BuildingBlocks.Contracts 
{
    using System.Runtime.Serialization;
    using System;

    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public enum JobType
    {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = -1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Backup,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restore,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Replication,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Retention,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Verification,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Remote plugin installation or upgrade")]
        Plugin_Installation,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Clone")]
        Clone,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Delete Clone")]
        DeleteClone,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Clone Life Cycle")]
        CloneLifeCycle,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Resource Group")]
        Dataset,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Host,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Policy,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Discovery,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AttachPolicy,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DetachPolicy,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StorageConnection,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LicenseCheck,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Mount Backup")]
        MountBackup,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Unmount Backup")]
        UnmountBackup,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Register Mount")]
        RegisterMount,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Get Mount")]
        GetMount,
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Delete Mount")]
        DeleteMount,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Provision,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maintenance,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Plugin,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Remote plugin uninstallation")]
        Plugin_Uninstallation,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Protect SnapCenter repository")]
        ProtectRepository,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Configure Smsql Plugin DB's to different LUN")]
        ConfigureResources,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Catalog Backup")]
        CatalogBackup,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Uncatalog Backup")]
        UncatalogBackup,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Resource,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Apply Secondary Protection")]
        ApplyProtection = 32,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Catalog,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Plugin_Modify,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RepositoryManagement,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Remove Protection")]
        RemoveProtection,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CloneSplit")]
        CloneSplit,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServerManagement,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Import Protection Relationship")]
        ImportProtection,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "GuestFileRestore")]
        GuestFileRestore,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Extend Protection Relationship")]
        ExtendProtection,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Purge Jobs")]
        PurgeJobs,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Assign Assets")]
        AssignAssets,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Configuration Check")]
        ConfigurationCheck,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Storage Metadata")]
        StorageMetadata,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Log Collection")]
        LogCollection,
        }
}
