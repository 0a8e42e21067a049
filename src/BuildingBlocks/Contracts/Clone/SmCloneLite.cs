/*
 * Reduced view of a clone that names its host with a plain string. Unlike SmClone, it carries no
 * object or component mappings and no metadata, only the ID, names, times and a multiple-resources
 * flag.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCloneLite : SmObject
    {
        public SmCloneLite()
        {
        }

        [DataMember(Order = 0)]
        public string CloneHostName { get; set; }
        [DataMember(Order = 1)]
        public string CloneID { get; set; }
        [DataMember(Order = 2)]
        public string CloneName { get; set; }
        [DataMember(Order = 3)]
        public string CloneObjectName { get; set; }
        /// <summary>
        /// Both times are nullable and stay null when they are not set.
        /// </summary>
        [DataMember(Order = 4)]
        public DateTime? StartTime { get; set; }
        [DataMember(Order = 5)]
        public DateTime? EndTime { get; set; }
        [DataMember(Order = 6)]
        public Boolean HasMultipleResources { get; set; }
    }
}
