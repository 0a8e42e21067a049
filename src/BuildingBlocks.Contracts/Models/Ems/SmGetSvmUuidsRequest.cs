/*
 * Request that names the SVMs whose UUIDs are wanted; SvmNames starts empty, so names can be added
 * without a null check.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems
{
    [DataContract(Namespace = "")]
    public class SmGetSvmUuidsRequest : SmRequest
    {
        public SmGetSvmUuidsRequest()
        {
            SvmNames = new List<string>();
        }

        [DataMember(Order = 0)]
        public List<string> SvmNames { get; set; }
    }
}
