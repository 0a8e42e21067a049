/*
 * Holds an ACL as an owner, a group and an Sddl string; SmFile refers to it through Acl, which may
 * be null.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmFileAcl
    {
        [DataMember(Order = 0)]
        public string Owner { set; get; }

        [DataMember(Order = 1)]
        public string Group { set; get; }

        [DataMember(Order = 2)]
        public string Sddl { set; get; }

    }
}
