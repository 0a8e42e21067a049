/*
 * Request to remove initiators from a named igroup, reusing the add request's fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class RemoveInitiatorFromIgroupRequest : AddInitiatorToIgroupRequest
    {
        
        public RemoveInitiatorFromIgroupRequest() : base()
        {
        }
        
        /// <summary>
        /// Implicitly runs the base parameterless constructor, so ValidateInitiators stays false.
        /// </summary>
        public RemoveInitiatorFromIgroupRequest(string name, List<string> initiators, string storageSystem) {
            Name = name;
            Initiators = initiators;
            StorageSystem = storageSystem;
        }
    }
}
