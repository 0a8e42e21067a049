/*
 * Response contract returning an SDMessage status and one SDStorageSystemLUN.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;
    using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetLunInfoResponse : SmResponseBase, IStorageApiResponse
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public SDStorageSystemLUN LunInfo { get; set; }

        /// <summary>
        /// Forwards the optional SmResponseBase to the base constructor; Result is always created.
        /// </summary>
        public SDGetLunInfoResponse(SDStorageSystemLUN lunInfo, SmResponseBase smResponseBase = null) : base(smResponseBase)
        {
            this.Result = new SDMessage();
            this.LunInfo = lunInfo;
        }

        public SDGetLunInfoResponse(SmResponseBase smResponseBase = null) : base(smResponseBase) 
        {
            this.Result = new SDMessage();
        }

        /// <summary>
        /// A call with no arguments binds here, not to the optional-parameter constructor above,
        /// because C# prefers the overload that needs no default values.
        /// </summary>
        public SDGetLunInfoResponse() : base() 
        {
            this.Result = new SDMessage();
        }
    }
}
