/*
 * Response to archive creation returning a single SmProtectionSummaryArchive, though the request
 * carries a list; the archive stays null unless set.
 */
using System;
using System.Runtime.Serialization;
  
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace= "")]
    public class SmCreateProtectionSummaryArchiveResponse : SmResponse
    {
        public SmCreateProtectionSummaryArchiveResponse()
        {
        }
    
        [DataMember(Order = 0)]
        public SmProtectionSummaryArchive ProtectionSummaryArchive { get; set; }   
    }
}
