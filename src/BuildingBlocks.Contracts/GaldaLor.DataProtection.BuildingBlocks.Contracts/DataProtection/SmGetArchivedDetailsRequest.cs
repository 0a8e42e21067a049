/*
 * Lookup of where a backup was archived: the request names the backup, optional application
 * objects and two flags, and the response returns archived details, each a primary snapshot
 * locator with its secondary locators, for data and for logs separately.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetArchivedDetailsRequest : SmRequest
    {
        public SmGetArchivedDetailsRequest()
            : base()
        {
            this.AppObjects = new List<SmObject>();
        }

        [DataMember(Order = 0)]
        public SmBackup Backup { get; set; }

        [DataMember(Order = 1)]
        public List<SmObject> AppObjects { get; set; }

        [DataMember(Order = 2)]
        public bool GetLogArchivedLocators { get; set; }

        [DataMember(Order = 3)]
        public bool VaultPreferred { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmArchivedDetail
    {
        /// <summary>
        /// The base() call only reaches object; Primary stays null until set, while Secondaries
        /// starts empty.
        /// </summary>
        public SmArchivedDetail()
            : base()
        {
            this.Secondaries = new List<SnapshotLocator>();
        }

        [DataMember(Order = 0)]
        public SnapshotLocator Primary { get; set; }
        [DataMember(Order = 1)]
        public List<SnapshotLocator> Secondaries { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetArchivedDetailsResponse : SmResponse
    {
        /// <summary>
        /// Both lists start empty, so a response with nothing archived serializes empty lists
        /// rather than null.
        /// </summary>
        public SmGetArchivedDetailsResponse()
            : base()
        {
            this.ArchivedDetails = new List<SmArchivedDetail>();
            this.LogArchivedDetails = new List<SmArchivedDetail>();
        }

        [DataMember(Order = 0)]
        public List<SmArchivedDetail> ArchivedDetails { get; set; }
        [DataMember(Order = 1)]
        public List<SmArchivedDetail> LogArchivedDetails { get; set; }
    }
}
