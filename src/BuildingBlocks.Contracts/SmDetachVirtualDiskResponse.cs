/*
 * Reply to a virtual disk detach that holds one operation result per object; the constructor
 * starts the list empty so callers can add to it directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{    
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDetachVirtualDiskResponse : SmResponse
    {
        public SmDetachVirtualDiskResponse()
        {
            OperationResults = new List<SmObjectOperationResult>();
        }
        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> OperationResults { get; set; }        
    }
}
