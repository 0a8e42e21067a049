namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <remarks/>
    public enum SmAclsCaptureStatus
    {
        /// <remarks/>
        [EnumMember]
        [Display(Name = "Not Captured")]
        NotCaptured,

        /// <remarks/>
        [EnumMember]
        Captured,

        /// <remarks/>
        [EnumMember]
        Failed,
        
        /// <remarks/>
        [EnumMember]
        Partial
    }
}
