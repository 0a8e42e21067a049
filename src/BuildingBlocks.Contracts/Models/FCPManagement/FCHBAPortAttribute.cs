/*
 * Data contract for a Fibre Channel port's world wide names, state and type. CompareTo orders
 * ports only by PortWWN, using culture-sensitive string comparison, so two ports with the same
 * PortWWN compare as equal whatever their other fields hold.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.FCPManagement
{
    [Serializable]
    [DataContract]
    public class FCHBAPortAttribute : IComparable<FCHBAPortAttribute>
    {
        [DataMember]
        public string PortWWN { get; set; }
        [DataMember]
        public string NodeWWN { get; set; }
        [DataMember]
        public uint? PortState { get; set; }
        [DataMember]
        public uint? PortType { get; set; }

        public int CompareTo(FCHBAPortAttribute fCHBAPortAttribute)
        {
            return this.PortWWN.CompareTo(fCHBAPortAttribute.PortWWN);
        }
    }
}
