/*
 * Maps one host name to the application objects on it; the constructor starts AppObjects empty,
 * and subtypes are registered for both serializers so derived mappings round-trip.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SmSCEHostResourceMapping))]
    [KnownType(typeof(SCEDbCopystatus))]
    [XmlInclude(typeof(SmSCEHostResourceMapping))]
    [XmlInclude(typeof(SCEDbCopystatus))]
    public class SmHostResourceMapping : SmObject
    {
        public SmHostResourceMapping()
        {
            AppObjects = new List<SmObject>();
        }

        [DataMember(Order = 0)]
        public string HostName { get; set; }

        [DataMember(Order = 1)]
        public List<SmObject> AppObjects { get; set; }


    }
}
