/*
 * Answers a can-execute query with one flag saying whether the wrapped request may run.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmCanExecuteResponse", Namespace = "")]
    public class SmCanExecuteResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public bool CanExecute { get; set; }
    }
}
