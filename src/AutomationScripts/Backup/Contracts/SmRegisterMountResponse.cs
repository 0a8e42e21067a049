/*
 * Response contract that returns one SmMount record after registration.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterMountResponse : SmResponse
    {
        public SmRegisterMountResponse() : base()
        {
            // Starts as an empty SmMount, not null, for callers that read it directly.
            this.mount = new SmMount();
        }

        [DataMember(Order = 0)]
        public SmMount mount { get; set; }
    }
}
