/*
 * Returns the stored vSphere or ESX name and user name, wrapped in VsphereOrEsxInfo, which has no
 * password field. The default constructor reports ErrorSuccess. The other constructor stores the
 * given result as it is and leaves the info null.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract()]
    public class GetVsphereConfigSettingResponse 
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public VsphereOrEsxInfo VsphereOrEsxInfo { get; set; }

        public GetVsphereConfigSettingResponse()
        {
            Result = new SDMessage();
            Result.SDError = (int) SDError.ErrorSuccess;
        }

        public GetVsphereConfigSettingResponse(SDMessage result)
        {
            Result = result;
        }
    }

    /// <summary>
    /// Name and user pair sent back to callers; the parameterless constructor leaves both null.
    /// </summary>
    [DataContract()]
    public class VsphereOrEsxInfo
    {
        public VsphereOrEsxInfo()
        {
        }

        public VsphereOrEsxInfo(string vCenter, string userName)
        {
            VsphereOrEsxName = vCenter;
            UserName = userName;
        }

        [DataMember]
        public string VsphereOrEsxName { get; set; }

        [DataMember]
        public string UserName { get; set; }
    }
}
