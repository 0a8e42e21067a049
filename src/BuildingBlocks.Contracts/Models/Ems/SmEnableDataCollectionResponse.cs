/*
 * Response to the enable request that adds no members beyond SmResponse, so success is read from
 * its Result.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmEnableDataCollectionResponse : SmResponse
    {
    }
}
