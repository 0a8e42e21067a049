/*
 * Response that returns SVM UUIDs both as a plain list and as name and UUID pairs in SvmUuidMaps.
 * The constructor creates both lists empty, so an empty answer serializes empty lists rather than
 * nulls.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems
{
    [DataContract(Namespace = "")]
    public class SmGetSvmUuidsResponse : SmResponse
    {
        public SmGetSvmUuidsResponse()
        {
            SvmUuids = new List<string>();
            SvmUuidMaps = new List<SmSvmUuidMap>();
        }

        [DataMember(Order = 0)]
        public List<string> SvmUuids { get; set; }

        [DataMember(Order = 1)]
        public List<SmSvmUuidMap> SvmUuidMaps { get; set; }
    }
}
