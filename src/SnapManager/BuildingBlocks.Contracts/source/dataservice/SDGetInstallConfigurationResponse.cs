/*
 * Response carrying the plugin's installation details together with a result message for the call.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SDGetInstallConfigurationResponse
    {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapDrivePlugin SDPlugin { get; set; }
        [DataMember]
        public SDMessage Result { get; set; }
    }
}
