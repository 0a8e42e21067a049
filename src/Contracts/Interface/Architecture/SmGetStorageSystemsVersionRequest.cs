/*
 * Request naming storage systems, each as an SmString, in a single list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetStorageSystemsVersionRequest: SmRequest
    {        
        public SmGetStorageSystemsVersionRequest ()
        {
            // Starts empty so names can be added without a null check.
            StorageSystems = new List<SmString>();
        }

        [DataMember (Order = 0)]
        public List<SmString> StorageSystems { get; set; }
    }
}
