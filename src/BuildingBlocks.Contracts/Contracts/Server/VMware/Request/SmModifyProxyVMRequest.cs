/*
 * Request to change the proxy VM of a virtual machine by UUID, carrying the run-as name; it has
 * the same shape as SmCreateProxyVMRequest.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyProxyVMRequest : SmRequest
    {
        #region Datamembers
        [DataMember(Order = 0)]
        public String VMUuid { get; set; }

        [DataMember(Order = 1)]
        public String RunAsName { get; set; }
        #endregion
    }
}
