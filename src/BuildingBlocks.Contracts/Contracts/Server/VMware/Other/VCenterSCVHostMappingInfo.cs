/*
 * Pairs an SCV host name with that host's VCenterDetails, and SmGetVCenterInfoResponse returns a
 * list of such pairs. Unlike its neighbours, it has no base class.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class VCenterSCVHostMappingInfo {
        #region Datamembers
        [DataMember(Order = 0)]
        public string SCVHostName { get; set; }

        [DataMember(Order = 1)]
        public VCenterDetails VCenterDetails { get; set; }
        #endregion
    }
}
