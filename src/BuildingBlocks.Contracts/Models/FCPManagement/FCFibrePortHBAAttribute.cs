/*
 * Data contract for a Fibre Channel HBA port instance, holding its status, an active flag and
 * nested port attributes. CompareTo orders instances only by InstanceName, using the string's
 * culture-sensitive comparison, so sorting a list arranges the ports by instance name.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.FCPManagement
{
    [Serializable]
    [DataContract]
    public class FCFibrePortHBAAttribute : IComparable<FCFibrePortHBAAttribute>
    {

        [DataMember]
        public string InstanceName { get; set; }
        [DataMember]
        public uint? HBAStatus { get; set; }
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public FCHBAPortAttribute FCHBAPortAttributes { get; set; }

        public int CompareTo(FCFibrePortHBAAttribute fCFibrePortHBAAttribute)
        {
            return this.InstanceName.CompareTo(fCFibrePortHBAAttribute.InstanceName);
        }
    }
}
