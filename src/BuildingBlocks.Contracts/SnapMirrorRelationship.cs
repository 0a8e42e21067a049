namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <remarks>Same shape as SnapVaultRelationship: a source and a destination volume.</remarks>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class SnapMirrorRelationship : SnapVaultRelationship
    {
    }
}
