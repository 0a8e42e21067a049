/*
 * Asks for a plugin identified by its GUID, sending a user name and password as plain string
 * members, serialized in that order.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmGetPluginFromNOWRequest", Namespace = "")]
    public class SmGetPluginFromNOWRequest : SmRequest
    {
        public SmGetPluginFromNOWRequest()
        {
        }

        [DataMember(Order = 0)]
        public string Plugin_GUID { get; set; }
        [DataMember(Order = 1)]
        public string Username { get; set; }
        [DataMember(Order = 2)]
        public string Password { get; set; }
  }
}
