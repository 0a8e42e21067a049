/*
 * Reply listing proxy VMs as Vsc_VirtualMachine items; no constructor creates the list, so it is
 * null until a caller assigns it.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetProxyVMResponse : SmResponse
    {
        #region Datamembers
        [DataMember(Order = 0)]
        public List<Vsc_VirtualMachine> ProxyVMs { get; set; }
        #endregion
    }
}
