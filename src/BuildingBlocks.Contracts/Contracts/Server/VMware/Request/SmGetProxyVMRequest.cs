/*
 * Request for proxy VM information about one virtual machine, identified by a single UUID string
 * at order 0.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetProxyVMRequest : SmRequest
    {
        #region Datamembers
        [DataMember(Order = 0)]
        public String VMUuid { get; set; }
        #endregion
    }
}
