/*
 * Base for igroup requests that adds the target storage system name; every constructor is
 * protected, so only derived request types create instances.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class IgroupRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystem { get; set; }

        protected IgroupRequest(string storageSystem)
        {
            StorageSystem = storageSystem;
        }

        /// <summary>
        /// This path leaves StorageSystem null, since only the string overload sets it.
        /// </summary>
        protected IgroupRequest(SmRequestBase smRequestBase) : base(smRequestBase)
        {
        }

        protected IgroupRequest()
        {
        }
    }
}
