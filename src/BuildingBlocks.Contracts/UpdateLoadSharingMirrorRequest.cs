/*
 * Request for a load-sharing mirror update that carries a storage system name and source identity
 * strings: a single Source plus cluster, vserver and volume. This class does no checking of the
 * strings.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// The update load sharing mirror request.
    /// </summary>
    [SuppressMessage("Runtime.Serialization", "SerializationRulesCSharp:DataMembersMustBeSerializable", Justification = "SDMessage is serializable")]
    public class UpdateLoadSharingMirrorRequest : SmRequestBase
    {
        public string StorageSystem { get; set; }

        public string Source { get; set; }

        public string SourceCluster { get; set; }

        public string SourceVserver { get; set; }

        public string SourceVolume { get; set; }

        public UpdateLoadSharingMirrorRequest()
        {
        }

        /// <summary>
        /// Copies the caller's request context through the base constructor and sets only
        /// StorageSystem, so every source field stays null until assigned.
        /// </summary>
        public UpdateLoadSharingMirrorRequest(string storageSystem, SmRequestBase smRequestBase)
            : base(smRequestBase)
        {
            StorageSystem = storageSystem;
        }
    }
}
