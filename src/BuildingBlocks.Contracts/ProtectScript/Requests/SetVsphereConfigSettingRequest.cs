/*
 * Carries a vCenter or ESX host name together with the user name and password to store as the
 * vSphere setting. All three are data members, and the parameterless constructor leaves them null.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract()]
    public class SetVsphereConfigSettingRequest
    {
        public SetVsphereConfigSettingRequest()
        {
        }

        public SetVsphereConfigSettingRequest(string vcName, string userName, string password)
        {
            VsphereOrEsxName = vcName;
            UserName = userName;
            Password = password;
        }

        [DataMember]
        public string VsphereOrEsxName { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string Password { get; set; }
    }
}
