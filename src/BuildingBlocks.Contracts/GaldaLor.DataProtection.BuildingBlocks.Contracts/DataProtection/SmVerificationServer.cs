/*
 * Contracts for managing verification servers: SmVerificationServer describes one server,
 * SmVerificationServerInfo wraps a list of them, and get, register and unregister request/response
 * pairs carry either that wrapper or a single server. Each constructor that has a payload creates
 * it up front, so callers can fill members without null checks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace="")]
    public class SmVerificationServer : SmObject
    {
        public SmVerificationServer(): base()
        {

        }

        [DataMember(Order = 0)]
        public string VerificationServerName { get; set; }

        [DataMember(Order = 1)]
        public bool MountUseDrvAvail { get; set; }

        [DataMember(Order = 2)]
        public string MountPointDir { get; set; }

        /// <summary>
        /// Nullable, so an unset value stays distinct from zero.
        /// </summary>
        [DataMember(Order = 3)]
        public int? MaxJobCount { get; set; }

        [DataMember(Order = 4)]
        public string Description { get; set; }

        [DataMember(Order = 5)]
        public string ClusterName { get; set; }


        [DataMember(Order = 6)]
        public SmPluginInfo VerifySvrPlugin { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmVerificationServerInfo
    {
        public SmVerificationServerInfo()
        {
            VerifySvrs = new List<SmVerificationServer>();
        }

        /// <summary>
        /// A public field rather than a property; the constructor starts it as an empty list.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmVerificationServer> VerifySvrs;
    }

    [Serializable]
    [DataContract(Namespace="")]
    public class SmGetVerificationServerRequest : SmRequest
    {
        public SmGetVerificationServerRequest()
            : base()
        {
            VerifySvrInfo = new SmVerificationServerInfo();
        }


        [DataMember(Order = 0)]
        public SmVerificationServerInfo VerifySvrInfo { get; set; }

    }

    [Serializable]
    [DataContract(Namespace="")]
    public class SmGetVerificationServerResponse : SmResponse
    {
        /// <summary>
        /// Starts with an empty wrapper list, so a lookup that fills in no servers still returns a
        /// non-null, empty list.
        /// </summary>
        public SmGetVerificationServerResponse()
        {
            VerifySvrInfo = new SmVerificationServerInfo();
        }


        [DataMember(Order = 0)]
        public SmVerificationServerInfo VerifySvrInfo { get; set; }
    }

    [Serializable]
    [DataContract(Namespace="")]
    public class SmRegisterVerificationServerRequest : SmRequest
    {
        public SmRegisterVerificationServerRequest()
        {
            // The register request and response each hold one server; the response also starts
            // with an empty server, so it is not null if the handler never sets it.
            verifySvr = new SmVerificationServer();
        }

        [DataMember(Order = 0)]
        public SmVerificationServer verifySvr { get; set; }

    }

    [Serializable]
    [DataContract(Namespace="")]
    public class SmRegisterVerificationServerResponse : SmResponse
    {
        public SmRegisterVerificationServerResponse()
        {
            verifySvr = new SmVerificationServer();
        }

        [DataMember(Order = 0)]
        public SmVerificationServer verifySvr { get; set; }
    }

    /// <summary>
    /// Unlike the get request, this one declares SmVerificationServer as a known type for both XML
    /// and data contract serializers; it carries servers through the same wrapper list.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlInclude(typeof(SmVerificationServer))]
    [KnownType(typeof(SmVerificationServer))]
    public class SmUnRegisterVerificationServerRequest : SmRequest
    {
        public SmUnRegisterVerificationServerRequest()
        {
            VerifySvrInfo = new SmVerificationServerInfo();
        }


        [DataMember(Order = 0)]
        public SmVerificationServerInfo VerifySvrInfo { get; set; }

    }

    /// <summary>
    /// The unregister response adds no members to SmResponse.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="")]
    public class SmUnRegisterVerificationServerResponse : SmResponse
    {
    }
}
