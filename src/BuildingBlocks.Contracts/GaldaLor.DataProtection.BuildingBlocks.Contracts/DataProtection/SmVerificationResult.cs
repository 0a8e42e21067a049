/*
 * Verification outcome as result text plus a status that starts as NotVerified, with register and
 * cleanup request/response pairs; the register pair each carry a list of backup info and the
 * cleanup pair add no members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmVerificationResult : SMResult
    {
        /// <summary>
        /// Public fields with initializers, which run before any constructor body, so the
        /// two-argument constructor overwrites them; a deserializer that skips constructors leaves
        /// them null or zero instead.
        /// </summary>
        [DataMember(Order = 0)]
        public string VerificatinResultText = String.Empty;

        [DataMember(Order = 1)]
        public SmVerificatinResultEnum VerificationResult = SmVerificatinResultEnum.NotVerified;

        public SmVerificationResult()
        {

        }
        public SmVerificationResult(String VerificatinResultText, SmVerificatinResultEnum VerificationResult)
        {
            // The parameters share the field names, so this. is needed to reach the fields.
            this.VerificatinResultText = VerificatinResultText;
            this.VerificationResult = VerificationResult;
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterVerifyResultRequest : SmRequest
    {
        public SmRegisterVerifyResultRequest()
        {
            Backups = new List<SmBackupInfo>();
        }
        [DataMember(Order = 0)]
        public List<SmBackupInfo> Backups { get; set; }

    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterVerifyResultResponse : SmResponse
    {
        public SmRegisterVerifyResultResponse()
        {
            Backups = new List<SmBackupInfo>();
        }

        [DataMember(Order = 0)]
        public List<SmBackupInfo> Backups { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPostVerificationCleanupRequest : SmRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPostVerificationCleanupResponse : SmResponse
    {
    }
}
