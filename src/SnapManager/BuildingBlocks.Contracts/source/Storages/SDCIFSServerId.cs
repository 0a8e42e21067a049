/*
 * Typed identifier for a CIFS server that adds no data of its own. Every constructor passes its
 * argument straight to SDNetworkResourceId, and Equals and ToString forward to the base class, so
 * identity and text come entirely from the base network resource ID.
 */
using System;
using System.Net;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SDCifsServerId : SDNetworkResourceId, IEquatable<SDCifsServerId>
    {
        #region Constructor
        public SDCifsServerId()
        { }

        public SDCifsServerId(SDNetworkResourceId networkResourceId)
            : base(networkResourceId)
        { }

        public SDCifsServerId(System.String hostName)
            : base(hostName)
        { }

        public SDCifsServerId(IPAddress ipAddress)
            : base(ipAddress)
        { }
        #endregion

        /// <summary>
        /// Forwards to the base class's Equals, so two server IDs match exactly when the base
        /// comparison says they do.
        /// </summary>
        public bool Equals(SDCifsServerId other)
        {
            return base.Equals(other);
        }

        public override string ToString()
        {
            return base.ToString();
        }
    }
}
