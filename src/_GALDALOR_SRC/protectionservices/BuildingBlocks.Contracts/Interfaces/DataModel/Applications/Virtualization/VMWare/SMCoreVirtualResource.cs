using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Virtualization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// smobject
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SMHVVirtualMachine))]
    [KnownType(typeof(VirtualDisk))]
    [KnownType(typeof(SmCoreVirtualResourceType))]
    [XmlInclude(typeof(SMHVVirtualMachine))]
    [XmlInclude(typeof(VirtualDisk))]
    [XmlInclude(typeof(SmCoreVirtualResourceType))]
    public class SMCoreVirtualResource : SmObject
    {
        /// <summary> 
        /// Object type
        /// </summary>
        [DataMember(Order = 0)]
        public SmCoreVirtualResourceType ResType { get; set; }
    }
}
