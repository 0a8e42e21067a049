/*
 * Requests the CF version; the message adds no members beyond those of SmRequest.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmGetCFRequest", Namespace = "")]
    public class SmGetCFRequest : SmRequest
    {
        public SmGetCFRequest()
        {
        }
    }
}
