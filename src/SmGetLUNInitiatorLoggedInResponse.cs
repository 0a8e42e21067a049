/*
 * Response contract returning an SDMessage status and a nullable logged-in flag.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class GetLUNInitiatorLoggedInResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        /// <summary>
        /// Null means no answer was set; true and false are the only other values.
        /// </summary>
        [DataMember]
        public bool? IsLoggedIn { get; set; }

        public GetLUNInitiatorLoggedInResponse() : base() 
        {
            this.Result = new SDMessage();
        }

        /// <summary>
        /// Keeps the given message as is.
        /// </summary>
        public GetLUNInitiatorLoggedInResponse(SDMessage result)
        {
            this.Result = result;
        }
    }
}
