/*
 * Response to archive deletion that adds no members beyond those of SmResponse.
 */
using System;
using System.Runtime.Serialization;
 
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteProtectionSummaryArchiveResponse : SmResponse
    {
        public SmDeleteProtectionSummaryArchiveResponse()
        {
        }
    }
}
