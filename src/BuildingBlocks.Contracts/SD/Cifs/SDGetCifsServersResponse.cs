/*
 * Response holding a result message and the list of CIFS servers, neither initialized by this
 * class.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Cifs
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetCifsServersResponse : SmResponseBase
    {
        [DataMember(Order = 0)]
        public SDMessage Result { get; set; }

        /// <summary>
        /// No constructor creates this list, so it is null until assigned.
        /// </summary>
        [DataMember(Order = 1)]
        public List<SDCifsServer> CifsServers { get; set; }
    }
}
