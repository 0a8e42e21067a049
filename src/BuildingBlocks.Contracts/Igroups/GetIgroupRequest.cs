/*
 * Describes an igroup lookup on a storage system, filtered by initiator names, igroup names, a LUN
 * or a UUID. Every constructor except the one taking explicit lists starts both lists empty, so
 * callers can add filters without null checks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetIgroupRequest : IgroupRequest
    {
        [DataMember]
        public List<string> Initiators { get; set; }

        [DataMember]
        public List<string> IgroupNames { get; set; }

        [DataMember]
        public string Lun { get; set; }

        [DataMember]
        public string Uuid { get; set; }

        public GetIgroupRequest()
        {
            Initiators = new List<string>();
            IgroupNames = new List<string>();
        }

        public GetIgroupRequest(string storageSystem) : base(storageSystem)
        {
            Initiators = new List<string>();
            IgroupNames = new List<string>();
        }

        public GetIgroupRequest(SmRequestBase smRequestBase) : base(smRequestBase)
        {
            Initiators = new List<string>();
            IgroupNames = new List<string>();
        }

        /// <summary>
        /// Keeps the caller's list references as given, so null stays null and later changes to the
        /// caller's lists show up in this request.
        /// </summary>
        public GetIgroupRequest(string storageSystem, List<string> initiators, List<string> groups) : base(storageSystem)
        {
            Initiators = initiators;
            IgroupNames = groups;
        }

        /// <summary>
        /// Chains to the storage-system constructor, so both lists start empty before Lun is set.
        /// </summary>
        public GetIgroupRequest(string storageSystem, string lun) : this(storageSystem)
        {
            Lun = lun;
        }
    }
}
