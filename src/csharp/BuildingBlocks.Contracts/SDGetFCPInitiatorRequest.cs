using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// The class defines a SD Get FC port HBA Attribute request
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetFCPInitiatorRequest : SmRequestBase
    {
        /// <summary>
        /// Get the Node level attributes.
        /// </summary>
        [DataMember]
        public string HostName { set; get; }
        /// <summary>
        /// Initialize SD Get FC port HBA Attribute properties.
        /// </summary>
        public SDGetFCPInitiatorRequest() : base()
        {
            // A null HostName is left out of ToString's output entirely.
            HostName = null;
        }
        /// <summary>
        /// Initialize SD Get FC port HBA Attribute properties.
        /// </summary>
        /// <param name="hostName"></param>
        public SDGetFCPInitiatorRequest(String hostName) : base()
        {
            HostName = hostName;
        }

        /// <summary>
        /// Output the Get attributes.
        /// </summary>
        /// <returns>The set of attributes that was gathered.</returns>
        public override string ToString()
        {
            // The output is a command-line style fragment with a leading space, e.g. HostName "h1"
            // gives " -HostName h1".
            StringBuilder sbVerbose = new StringBuilder();

            // Both null and empty are skipped, so either one yields an empty string.
            if (!String.IsNullOrEmpty(HostName))
            {
                sbVerbose.AppendFormat(" -HostName {0}", HostName);
            }

            return sbVerbose.ToString();
        }
    }
}
