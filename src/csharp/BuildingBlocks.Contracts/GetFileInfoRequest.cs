/*
 * Carries the storage system name and path of one file whose details are requested;
 * GetFileInfoResponse holds the matching reply. Both members are serialized with an empty
 * namespace.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetFileInfoRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystem { set; get; }

        [DataMember]
        public string Path  { set; get; }

        public GetFileInfoRequest() : base()
        {
 
        }

        public GetFileInfoRequest(SmRequestBase smRequestBase = null) : base(smRequestBase)
        {

        }

        /// <summary>
        /// Only this constructor sets both members; the other two leave StorageSystem and Path null
        /// until they are assigned.
        /// </summary>
        public GetFileInfoRequest(string storageSystem, string path, SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
            this.StorageSystem = storageSystem;
            this.Path = path;
          
        }
    }
}
