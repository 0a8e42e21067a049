/*
 * Request to create an igroup with a name, protocol, type, portset, initiator list and storage
 * system; both constructors start with an empty initiator list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class CreateIgroupRequest : SmRequestBase
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Protocol { get; set; }
        [DataMember]
        public List<string> Initiators { get; set; }
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public string Portset { get; set; }
        [DataMember]
        public string StorageSystem { get; set; }
        public CreateIgroupRequest() : base()
        {
            Initiators = new List<string>();
        }
        
        /// <summary>
        /// The parameter shadows the property, so this.Name is needed to assign the property rather
        /// than the parameter.
        /// </summary>
        public CreateIgroupRequest(string Name):base()
        {
            this.Name = Name;
            Initiators = new List<string>();
        }
    }
}
