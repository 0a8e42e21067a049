/*
 * Request and response for computing storage savings; neither adds a member, so only base-class
 * fields travel.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]	
    public class SmComputeStorageSavingsRequest : SmRequest
    {

    }

    [Serializable]
    [DataContract(Namespace = "")]	
    public class SmComputeStorageSavingsResponse : SmResponse
    {

    }
}
