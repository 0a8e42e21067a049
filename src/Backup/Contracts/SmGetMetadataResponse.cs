/*
 * Response contract returning metadata in the form of one SmBackup record.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetMetadataResponse : SmResponse
    {
        public SmGetMetadataResponse() : base()
        {
            // Pre-created, so Backup is non-null on a new response.
            this.Backup = new SmBackup();
        }

        [DataMember(Order = 0)]
        public SmBackup Backup { get; set; }
    }
}
