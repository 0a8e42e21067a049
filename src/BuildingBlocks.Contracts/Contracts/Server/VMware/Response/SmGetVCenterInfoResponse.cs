/*
 * Reply listing SCV host to vCenter mappings; no constructor creates the list, so it is null until
 * a caller assigns it.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetVCenterInfoResponse : SmResponse
    {
        #region Datamembers
        [DataMember(Order = 0)]
        public List<VCenterSCVHostMappingInfo> VCenterInfo { get; set; }
        #endregion
    }
}
