using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems
{
    /// <summary>
    /// No constructor, so Enabled is false unless explicitly set.
    /// </summary>
    [DataContract(Namespace = "")]
    public class SmGetDataCollectionEmsStatusResponse : SmResponse
    {
        /// <summary>
        ///     Enable or disable data collection task.
        /// </summary>
        [DataMember(Order = 0)]
        public bool Enabled { get; set; }
    }
}
