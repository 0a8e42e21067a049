/*
 * Response contract that returns an SDMessage status plus an optional timer interval for a
 * set-interval call.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;
    using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SetSdAluaPathsResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result
        {
            get; set;
        }

        [DataMember]
        public uint? TimerInterval { get; set; }

        public SetSdAluaPathsResponse()
        {
            this.Result = new SDMessage();
        }

        public SetSdAluaPathsResponse(SDMessage result)
        {
            this.Result = result;
        }
    }
}
