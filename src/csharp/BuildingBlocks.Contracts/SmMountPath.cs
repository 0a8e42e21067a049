/*
 * Wraps one mount path string; SDBaseSANFilesystem keeps a list of these in MountPaths.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [XmlType()]
    [DataContract(Namespace = "")]
    public class SmMountPath
    {
        [DataMember(Order = 0)]
        public string MountPath { set; get; }
    }

}
