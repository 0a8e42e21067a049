/*
 * Wraps another request so a caller can ask whether it could run; the XmlInclude and KnownType
 * attributes let serializers accept clone, backup or recovery requests in Request.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmCanExecuteRequest", Namespace = "")]
    [XmlInclude(typeof(SmCreateCloneRequest))]
    [KnownType(typeof(SmCreateCloneRequest))]
    [XmlInclude(typeof(SmCreateBackupRequest))]
    [KnownType(typeof(SmCreateBackupRequest))]
    [XmlInclude(typeof(SmRecoveryRequest))]
    [KnownType(typeof(SmRecoveryRequest)) ]
    public class SmCanExecuteRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmRequest Request { get; set; }
    }
}
