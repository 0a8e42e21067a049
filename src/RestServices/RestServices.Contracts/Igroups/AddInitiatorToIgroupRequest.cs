/*
 * Request to add initiators to a named igroup on a storage system, with a flag asking for the
 * initiators to be validated.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class AddInitiatorToIgroupRequest : SmRequestBase
    {        
        [DataMember]
        public bool ValidateInitiators { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public List<string> Initiators { get; set; }
        [DataMember]
        public string StorageSystem { get; set; }
        
        /// <summary>
        /// Leaves Initiators null and ValidateInitiators false until they are set.
        /// </summary>
        public AddInitiatorToIgroupRequest() : base()
        {
        }
        public AddInitiatorToIgroupRequest(SmRequestBase smRequestBase) : base(smRequestBase)
        {
        }
        /// <summary>
        /// validate defaults to false, so the three-argument call does not ask for validation; the
        /// list reference is kept as passed.
        /// </summary>
        public AddInitiatorToIgroupRequest(string name, List<string> initiators, string storageSystem, bool validate = false) {
            Name = name;
            Initiators = initiators;
            StorageSystem = storageSystem;
            ValidateInitiators = validate;
        }
    }
}
