/*
 * Request for vCenter information keyed by an SCV host name, the same key that
 * VCenterSCVHostMappingInfo holds.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetVCenterInfoRequest : SmRequest 
    {
        #region Datamembers
        [DataMember(Order = 0)]
        public string SCVHostName { get; set; }
        #endregion
    }
}
