namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.StorageSavings
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// RegisterVolumeAttributeRequest
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmRegisterVolumeAttributeRequest : SmRequest
    {
        /// <summary>
        /// default constructor
        /// </summary>
        public SmRegisterVolumeAttributeRequest()
        {
            // Building the request also builds a volume attribute whose constructor stamps both
            // times, so they reflect when the request was created unless they are overwritten.
            VolumeAttribute = new SmVolumeAttribute();
        }

        /// <summary>
        /// volume attribute
        /// </summary>
        [DataMember(Order = 0)]
        public SmVolumeAttribute VolumeAttribute { get; set; }
    }

    /// <summary>
    /// RegisterVolumeAttributeResponse
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmRegisterVolumeAttributeResponse : SmResponse
    {
        /// <summary>
        /// default constructor
        /// </summary>
        public SmRegisterVolumeAttributeResponse()
        {
            // The response holds a separate attribute object, stamped when the response is built.
            // IsSecondary, IsClone, IsMarkedForDelete and IsProtected start false, while
            // IsSnapVault and the nullable sizes start null.
            VolumeAttribute = new SmVolumeAttribute();
        }

        /// <summary>
        /// volume attributes
        /// </summary>
        [DataMember(Order = 0)]
        public SmVolumeAttribute VolumeAttribute { get; set; }
    }

    /// <summary>
    /// SmGetVolumeAttributeRequest
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmGetVolumeAttributeRequest : SmRequest
    {
        /// <summary>
        /// SmGetVolumeAttributeRequest
        /// </summary>
        public SmGetVolumeAttributeRequest()
        {
            // The filter is non-null and empty only for requests built in code. Deserialization
            // skips this constructor, so a missing member arrives as null.
            FilterCollection = new SmKeyValueCollection();
        }

        /// <summary>
        /// Filter
        /// </summary>
        [DataMember(Order = 0)]
        public SmKeyValueCollection FilterCollection { get; set; }
    }

    /// <summary>
    /// SmGetVolumeAttributeResponse
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmGetVolumeAttributeResponse : SmResponse
    {
        /// <summary>
        /// volume attributes
        /// </summary>
        public SmGetVolumeAttributeResponse()
        {
            // Starts empty so a response built in code with no volumes yields an empty list.
            VolumeAttributes = new List<SmVolumeAttribute>();
        }

        /// <summary>
        /// volume attributes
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmVolumeAttribute> VolumeAttributes { get; set; }
    }

    /// <summary>
    /// SmDeleteVolumeAttributeRequest
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmDeleteVolumeAttributeRequest : SmRequest
    {
        /// <summary>
        /// SmDeleteVolumeAttributeRequest
        /// </summary>
        public SmDeleteVolumeAttributeRequest()
        {
            // Follows the same rule as the get request: empty on construction, and possibly null
            // after deserialization.
            FilterCollection = new SmKeyValueCollection();
        }

        /// <summary>
        /// Filter
        /// </summary>
        [DataMember(Order = 0)]
        public SmKeyValueCollection FilterCollection { get; set; }
    }

    /// <summary>
    /// SmDeleteVolumeAttributeResponse
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmDeleteVolumeAttributeResponse : SmResponse
    {
        /// <summary>
        /// SmDeleteVolumeAttributeResponse
        /// </summary>
        public SmDeleteVolumeAttributeResponse()
        {
        }
    }

    /// <summary>
    /// SmVolumeAttribute
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmVolumeAttribute
    {
        /// <summary>
        /// SmVolumeAttribute
        /// </summary>
        public SmVolumeAttribute()
        {
            // Stamps local time with DateTimeKind.Local. A received instance keeps the payload's
            // times, or null where they are absent, because this constructor does not run on
            // deserialization.
            CreateTime = DateTime.Now;
            // This is read separately from CreateTime, so the two may differ by a few ticks on a
            // new object.
            LastUpdateTime = DateTime.Now;
        }

        /// <summary>
        ///  Volume name
        /// </summary>
        [DataMember(Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// Storage system Name
        /// </summary>
        [DataMember(Order = 1)]
        public string StorageSystemName { get; set; }

        /// <summary>
        ///  IsSecondary
        /// </summary>
        [DataMember(Order = 2)]
        public bool IsSecondary { get; set; }

        /// <summary>
        /// IsSnapVault
        /// </summary>
        [DataMember(Order = 3)]
        public bool? IsSnapVault { get; set; }

        /// <summary>
        ///  IsClone
        /// </summary>
        [DataMember(Order = 4)]
        public bool IsClone { get; set; }

        /// <summary>
        ///  physical used size
        /// </summary>
        [DataMember(Order = 5)]
        public long? PhysicalUsedSize { get; set; }

        /// <summary>
        ///  Clone Split Estimate Size
        /// </summary>
        [DataMember(Order = 6)]
        public long? CloneSplitEstimateSize { get; set; }

        /// <summary>
        ///  AfsUsed Size
        /// </summary>
        [DataMember(Order = 7)]
        public long? AfsUsed { get; set; }

        /// <summary>
        ///  Is this volume is marked for delete 
        /// </summary>
        [DataMember(Order = 8)]
        public bool IsMarkedForDelete { get; set; }

        /// <summary>
        /// The create time
        /// </summary>
        [DataMember(Order = 9)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// The last update time
        /// </summary>
        [DataMember(Order = 10)]
        public DateTime? LastUpdateTime { get; set; }

        /// <summary>
        /// Is this volume protected
        /// </summary>
        [DataMember(Order = 11)]
        public bool IsProtected { get; set; }
    }
}
