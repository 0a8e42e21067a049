/*
 * Groups the storage footprints of host file systems under one SmObject.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [XmlType]
    [DataContract(Namespace = "")]
    public class SDHostFileSystemGroup : SmObject
    {
        /// <summary>
        /// With XmlSerializer, XmlElement on a list writes each item as a repeated HostFileSystems
        /// element, with no wrapper element around them.
        /// </summary>
        [DataMember(Order = 0)]
        [XmlElement(Order = 0, IsNullable = true)]
        public List<SDStorageFootprint> HostFileSystems { set; get; }
    }
}
