/*
 * Pairs storage-creation parameters with a LUN; KnownType(Lun) lets the serializer accept a Lun
 * held in the LunBaseType property.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract()]
    [KnownType(typeof(Lun))]
    public class MapVirtualDiskRequest
    {
        [DataMember]
        public StorageCreateParams param   { get; set; }

        [DataMember]
        public LunBaseType lun  { get; set; }
    }
}
