/*
 * Declares two request and response pairs in the Network namespace, none with data members. The
 * empty DataContract namespace keeps that CLR namespace out of their XML names.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Network
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetNetworkInterfacesRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetNetworkInterfacesResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetPreferredNetworkInterfacesRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetPreferredNetworkInterfacesResponse
    {
    }
}
