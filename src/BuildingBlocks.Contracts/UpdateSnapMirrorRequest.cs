/*
 * Serializable request for a SnapMirror update that names the storage system and gives source and
 * destination both as whole strings and as cluster, vserver and volume parts. It also holds an
 * optional maximum transfer rate, an optional source snapshot and a flag for checking relationship
 * status. Every property is marked DataMember, so all of them travel when the request is
 * serialized by contract.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// The update snap mirror request.
    /// </summary>
    [Serializable]
    [DataContract]
    [SuppressMessage("Runtime.Serialization", "SerializationRulesCSharp:DataMembersMustBeSerializable", Justification = "SDMessage and IPAddress are serializable")]
    public class UpdateSnapMirrorRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystem { get; set; }

        [DataMember]
        public string Destination { get; set; }

        [DataMember]
        public string Source { get; set; }

        [DataMember]
        public string DestinationCluster { get; set; }

        [DataMember]
        public string DestinationVserver { get; set; }

        [DataMember]
        public string DestinationVolume { get; set; }

        [DataMember]
        public string SourceCluster { get; set; }

        [DataMember]
        public string SourceVserver { get; set; }

        [DataMember]
        public string SourceVolume { get; set; }

        /// <summary>
        /// Nullable so the rate can be left unset, which is distinct from any number, including 0.
        /// </summary>
        [DataMember]
        public long? MaxTransferRate { get; set; }

        [DataMember]
        public string SourceSnapshot { get; set; }

        [DataMember]
        public bool CheckRelationshipStatus { get; set; }

        public UpdateSnapMirrorRequest()
        {
        }

        /// <summary>
        /// Copies the caller's request context through the base constructor;
        /// CheckRelationshipStatus is set to false explicitly, which is the same value the
        /// parameterless constructor leaves by default.
        /// </summary>
        public UpdateSnapMirrorRequest(string storageSystem, SmRequestBase smRequestBase)
            : base(smRequestBase)
        {
            StorageSystem = storageSystem;
            CheckRelationshipStatus = false;
        }
    }
}
