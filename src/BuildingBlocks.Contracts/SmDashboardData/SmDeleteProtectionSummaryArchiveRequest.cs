/*
 * Carries archives to delete in the singular-named ProtectionSummaryArchive list. Unlike the
 * create request, its constructor starts the list empty, so it is not null on a new instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
 
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteProtectionSummaryArchiveRequest : SmRequest
    {
        public SmDeleteProtectionSummaryArchiveRequest()
        {
            ProtectionSummaryArchive = new List<SmProtectionSummaryArchive>();    
        }
    
        [DataMember(Order = 0)]
        public List<SmProtectionSummaryArchive> ProtectionSummaryArchive { get; set; }
    }
}
