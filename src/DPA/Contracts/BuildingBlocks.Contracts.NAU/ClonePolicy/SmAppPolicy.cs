/*
 * Declares a contract deriving from SmObject that adds no data members of its own.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmAppPolicy : SmObject
    {
    }
}
