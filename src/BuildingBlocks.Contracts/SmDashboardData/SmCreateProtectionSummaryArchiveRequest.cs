/*
 * Carries protection summary archives to create. The constructor does not create the list, so it
 * is null until a caller assigns one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
 
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateProtectionSummaryArchiveRequest : SmRequest
    {
        public SmCreateProtectionSummaryArchiveRequest()
        {
        }

        [DataMember(Order = 0)]
        public List<SmProtectionSummaryArchive> ProtectionSummaryArchives { set; get; }
    }
}
