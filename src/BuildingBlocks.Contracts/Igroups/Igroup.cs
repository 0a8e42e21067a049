/*
 * Plain data holder for one initiator group: its name, OS type, bound portset, UUID, member
 * initiators and storage system, plus nullable flags and a throttle reserve that may be left
 * unset.
 */
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class IGroup
    {
        public bool? InitiatorGroupAluaEnabled { get; set; }
        public string InitiatorGroupName { get; set; }
        public string InitiatorGroupOsType { get; set; }
        public string InitiatorGroupPortsetName { get; set; }
        public bool? InitiatorGroupThrottleBorrow { get; set; }
        public long? InitiatorGroupThrottleReserve { get; set; }
        public string InitiatorGroupType { get; set; }
        public bool? InitiatorGroupUsePartner { get; set; }
        public string InitiatorGroupUuid { get; set; }
        public bool? InitiatorGroupVsaEnabled { get; set; }
        public List<string> Initiators { get; set; }
        /// <summary>
        /// Not nullable, so it reads 0 when never assigned.
        /// </summary>
        public int LunId { get; set; }
        public string StorageSystem { get; set; }
    }
}
