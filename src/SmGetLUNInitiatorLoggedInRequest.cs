/*
 * Request contract asking whether a given initiator is logged in on a storage system.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class GetLUNInitiatorLoggedInRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystem { get; set; }

        [DataMember]
        public string Initiator { get; set; }

        public GetLUNInitiatorLoggedInRequest() : base() { }

        /// <summary>
        /// Passes an existing SmRequestBase to the base constructor and leaves both strings null.
        /// </summary>
        public GetLUNInitiatorLoggedInRequest(SmRequestBase smRequestBase) : base(smRequestBase) { }

        /// <summary>
        /// Sets both strings but runs only the parameterless base constructor.
        /// </summary>
        public GetLUNInitiatorLoggedInRequest(string storageSystem, string initiator)
        {
            this.StorageSystem = storageSystem;
            this.Initiator = initiator;
        }
    }
}
