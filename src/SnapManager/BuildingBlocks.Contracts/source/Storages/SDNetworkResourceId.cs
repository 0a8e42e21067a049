/*
 * Identifies a network resource by a name plus optional address, alias and per-address lists.
 * Equality, hashing and ToString rest on Name alone. Two ids named "SVM1" and "svm1" therefore
 * count as the same key even when their address lists differ.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDNetworkResourceId : IEquatable<SDNetworkResourceId>
    {
        public SDNetworkResourceId()
        {
        }

        /// <summary>
        /// A null source leaves every member null. Otherwise the three lists are shared by
        /// reference with the source, so editing one list shows through both ids.
        /// </summary>
        public SDNetworkResourceId(SDNetworkResourceId other)
        {
            if (other == null)
            {
                return;
            }

            Name = other.Name;
            IPAddresses = other.IPAddresses;
            Aliases = other.Aliases;
            SmIPAddresses = other.SmIPAddresses;
        }

        public SDNetworkResourceId(string name)
        {
            Name = name;
        }

        /// <summary>
        /// The address text serves both as Name and as the only IPAddresses entry.
        /// </summary>
        public SDNetworkResourceId(IPAddress ipAddress)
        {
            Name = ipAddress.ToString();
            IPAddresses = new List<string> { Name };
        }

        [DataMember(Order = 0)]
        public string Name { get; set; }

        [DataMember(Order = 1)]
        public List<string> IPAddresses { get; set; }

        [DataMember(Order = 2)]
        public List<string> Aliases { get; set; }

        [DataMember(Order = 3)]
        public List<SmIPAddress> SmIPAddresses { get; set; }

        public bool Equals(SDNetworkResourceId other)
        {
            return other != null && string.Equals(Name, other.Name, StringComparison.OrdinalIgnoreCase);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as SDNetworkResourceId);
        }

        /// <summary>
        /// Ordinal case-insensitive hashing matches Equals. A null Name hashes to 0 and equals any
        /// other null-named id.
        /// </summary>
        public override int GetHashCode()
        {
            return Name == null ? 0 : StringComparer.OrdinalIgnoreCase.GetHashCode(Name);
        }

        public override string ToString()
        {
            return Name;
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmIPAddress
    {
    }
}
