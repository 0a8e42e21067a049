/*
 * Declares a request and a response contract, both without data members and serialized into the
 * empty XML namespace.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Storage
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetStorageRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetStorageResponse
    {
    }
}
