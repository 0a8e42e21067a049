using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using System.Collections.Generic;
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// HyperV App Instance.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmHyperVAppInstance : SmObject
    {
        /// <summary>
        /// Property Virtual MAchines
        /// </summary>
        [DataMember(Order = 0)]
        public List<SMHVVirtualMachine> VirtualMachines { get; set; }
    }
}
