/*
 * Asks for the plugin repository location, passing an SmRepPath.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmGetPluginRepositoryRequest", Namespace = "")]
    public class SmGetPluginRepositoryRequest : SmRequest
    {
        public SmGetPluginRepositoryRequest()
        {
            // Starts with an empty path object so RepPath is non-null on a freshly built request.
            RepPath = new SmRepPath();
        }

        [DataMember(Order = 0)]
        public SmRepPath RepPath { get; set; }
    }
}
