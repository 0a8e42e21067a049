/*
 * Describes a protection group: host-to-resource mappings, policies, notification settings,
 * verification details and backup servers. It is serialized through both DataContract and
 * XmlSerializer, with the configuration and policy subtypes registered for each, so polymorphic
 * members can round-trip. The parameterless constructor fills defaults, and the copy constructor
 * runs those defaults before Initialize overwrites them from the source. Initialize gives the new
 * group its own list instances but puts the same element objects in them, so editing a policy or
 * mapping through one group is seen through the other.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SmConfiguration))]
    [KnownType(typeof(SmPolicy))]
    [KnownType(typeof(SmClonePolicy))]
    [KnownType(typeof(SmVerificationPolicy))]
    [XmlInclude(typeof(SmConfiguration))]
    [XmlInclude(typeof(SmPolicy))]
    [XmlInclude(typeof(SmClonePolicy))]
    [XmlInclude(typeof(SmVerificationPolicy))]
    public class SmProtectionGroup : SmObject
    {

        /// <summary>
        /// Type is fixed to "Group" and three lists start empty, so callers can add to them without
        /// a null check. Both timestamps are local time from two separate DateTime.Now calls, so
        /// they can differ slightly.
        /// </summary>
        public SmProtectionGroup()
        {
            Type = "Group";
            ProtectionGroupType = SmProtectionGroupType.Backup;
            HostResourceMaping = new List<SmHostResourceMapping>();
            Policies = new List<SmPolicy>();
            CreationTime = System.DateTime.Now;
            ModificationTime = System.DateTime.Now;
            BackupServers = new List<SmBackupServer>();
        }
        /// <summary>
        /// Chaining to this() matters: when the source's HostResourceMaping or BackupServers is
        /// null, Initialize skips them, so the copy keeps the empty lists from the constructor
        /// rather than null.
        /// </summary>
        public SmProtectionGroup(SmProtectionGroup copy) : this()
        {
            Initialize(copy);
        }

        /// <summary>
        /// A DataMember without Name is serialized under its property name, and Order fixes the
        /// element sequence, so renaming or renumbering a member changes the wire format.
        /// </summary>
        [DataMember(Order = 0)]
        public String Description { get; set; }

        [DataMember(Order = 1)]
        public DateTime CreationTime { get; set; }

        [DataMember(Order = 2)]
        public DateTime ModificationTime { get; set; }

        [DataMember(Order = 3)]
        public bool? EnableEmail { get; set; }

        [DataMember(Order = 4)]
        public String EmailSMTPServer { get; set; }

        [DataMember(Order = 5)]
        public String EmailFrom { get; set; }

        [DataMember(Order = 6)]
        public String EmailTo { get; set; }

        [DataMember(Order = 7)]
        public String EmailSubject { get; set; }

        [DataMember(Order = 8)]
        public bool? EnableSysLog { get; set; }

        [DataMember(Order = 9)]

        public SmProtectionGroupType ProtectionGroupType { get; set; }

        [DataMember(Order = 10)]
        public bool? EnableAsupOnFailure { get; set; }

        [DataMember(Order = 11)]
        public List<SmPolicy> Policies { get; set; }

        [DataMember(Order = 12)]
        public List<SmHostResourceMapping> HostResourceMaping { get; set; }

        [DataMember(Order = 13)]
        public SmConfiguration Configuration { get; set; }

        [DataMember(Order = 14)]
        public String LastBackupStatus { get; set; }

        [DataMember(Order = 15)]
        public string VerificationServer { get; set; }

        [DataMember(Order = 16)]
        public string EmailBody { get; set; }

        [DataMember(Order = 17)]
        public SmEmailNotificationPreference? EmailNotificationPreference { get; set; }

        [DataMember(Order = 18)]
        public SmVerificationServerInfo VerificationServerInfo { get; set; }

        [DataMember(Order = 19)]
        public string SchedulerSQLInstance { get; set; }

        [DataMember(Order = 20)]
        public string CustomText { get; set; }

        [DataMember(Order = 21)]
        public string CustomSnapshotFormat { get; set; }

        [DataMember(Order = 22)]
        public bool SearchResources { get; set; }

        [DataMember(Order = 23)]
        public bool ByPassRunAs { get; set; }

        [DataMember(Order = 24)]
        public bool? IsCustomSnapshot { get; set; }

        [DataMember(Order = 25)]
        public SmMaintenanceStatus MaintenanceStatus { get; set; }

        [DataMember(Order = 26)]
        public List<SmPluginCode> PluginProtectionGroupTypes { get; set; }

        [DataMember(Order = 27)]
        public string Tag { get; set; }

        [DataMember(Order = 28)]
        public bool? IsInternal { get; set; }

        [DataMember(Order = 29)]
        public bool? EnableEmailAttachment { get; set; }

        [DataMember(Order = 30)]
        public List<SmBackupPolicyVerificationSettings> VerificationSettings { get; set; }

        [DataMember(Order = 31)]
        public List<SmBackupServer> BackupServers { get; set; }

        /// <summary>
        /// The source must be non-null, and its Policies must be non-null too, since AddRange
        /// throws ArgumentNullException on null. Plain values and single references are assigned as
        /// they are, while the lists are rebuilt.
        /// </summary>
        public void Initialize(SmProtectionGroup copy)
        {
            Id = copy.Id;
            Name = copy.Name;
            Type = copy.Type;
            UserName = copy.UserName;
            Passphrase = copy.Passphrase;
            Deleted = copy.Deleted;
            Auth = copy.Auth;
            IsClone = copy.IsClone;
            this.CloneLevel = copy.CloneLevel;
            Description = copy.Description;
            CreationTime = copy.CreationTime;
            ModificationTime = copy.ModificationTime;
            EnableEmail = copy.EnableEmail;
            EmailSMTPServer = copy.EmailSMTPServer;
            EmailFrom = copy.EmailFrom;
            EmailTo = copy.EmailTo;
            EmailSubject = copy.EmailSubject;
            EnableSysLog = copy.EnableSysLog;
            ProtectionGroupType = copy.ProtectionGroupType;
            EnableAsupOnFailure = copy.EnableAsupOnFailure;
            // Policies is always replaced, unlike the guarded lists below, so it never stays
            // aliased to the source's list object.
            Policies = new List<SmPolicy>();
            Policies.AddRange(copy.Policies);
            // A null source list leaves the target's current value in place: the constructor's
            // empty list after the copy constructor, or whatever the target held when Initialize
            // is called directly.
            if (copy.HostResourceMaping != null)
            {
                HostResourceMaping = new List<SmHostResourceMapping>();
                HostResourceMaping.AddRange(copy.HostResourceMaping);
            }
            if (copy.Configuration != null)
            {
                // The copy is always exactly an SmConfiguration carrying only these three values,
                // even when the source held something more.
                Configuration = new SmConfiguration();
                Configuration.ConfigurationType = copy.Configuration.ConfigurationType;
                Configuration.Type = copy.Configuration.Type;
                Configuration.DataCollection = copy.Configuration.DataCollection;

            }
            LastBackupStatus = copy.LastBackupStatus;
            VerificationServer = copy.VerificationServer;
            EmailBody = copy.EmailBody;
            EmailNotificationPreference = copy.EmailNotificationPreference;
            if (copy.VerificationServerInfo != null)
            {
                // Only VerifySvrs is carried over, and AddRange here needs VerifySvrs to be
                // non-null on a freshly built instance.
                VerificationServerInfo = new SmVerificationServerInfo();
                VerificationServerInfo.VerifySvrs.AddRange(copy.VerificationServerInfo.VerifySvrs);
            }
            SchedulerSQLInstance = copy.SchedulerSQLInstance;
            CustomText = copy.CustomText;
            CustomSnapshotFormat = copy.CustomSnapshotFormat;
            SearchResources = copy.SearchResources;
            ByPassRunAs = copy.ByPassRunAs;
            IsCustomSnapshot = copy.IsCustomSnapshot;
            MaintenanceStatus = copy.MaintenanceStatus;
            // The constructor does not create this list, so a null source leaves it null, not
            // empty, in a copy.
            if (copy.PluginProtectionGroupTypes != null)
            {
                PluginProtectionGroupTypes = new List<SmPluginCode>();
                PluginProtectionGroupTypes.AddRange(copy.PluginProtectionGroupTypes);
            }
            Tag = copy.Tag;
            IsInternal = copy.IsInternal;
            EnableEmailAttachment = copy.EnableEmailAttachment;
            if (copy.VerificationSettings != null)
            {
                VerificationSettings = new List<SmBackupPolicyVerificationSettings>();
                VerificationSettings.AddRange(copy.VerificationSettings);
            }
            // When the source has null here, a copy-constructed group keeps the empty list from
            // the constructor.
            if (copy.BackupServers != null)
            {
                BackupServers = new List<SmBackupServer>();
                BackupServers.AddRange(copy.BackupServers);
            }
        }

    }
}
