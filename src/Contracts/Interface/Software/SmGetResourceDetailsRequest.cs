/*
 * Request for details of one resource, with two flags named for leaving out protection details or
 * last backup details.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetResourceDetailsRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmObject AppObject { get; set; }

        [DataMember(Order = 1)]
        public bool SkipGetProtectionDetails { get; set; }

        [DataMember(Order = 2)]
        public bool SkipGetLastBackupDetails { get; set; }

        /// <summary>
        /// Both flags default to false and AppObject to null.
        /// </summary>
        public SmGetResourceDetailsRequest()
        {
        }
    }
}
