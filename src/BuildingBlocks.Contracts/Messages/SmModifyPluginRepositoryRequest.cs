/*
 * Asks to change the plugin repository location, carried as an SmRepPath.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmModifyPluginRepositoryRequest", Namespace = "")]
    public class SmModifyPluginRepositoryRequest : SmRequest
    {
        public SmModifyPluginRepositoryRequest()
        {
            // Starts with an empty path object so callers can set RepPath.Path directly.
            RepPath = new SmRepPath();
        }

        [DataMember(Order = 0)]
        public SmRepPath RepPath { get; set; }
    }
}
