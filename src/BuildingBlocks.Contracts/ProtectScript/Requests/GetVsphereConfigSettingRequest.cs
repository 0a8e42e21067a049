/*
 * Has no members; the type alone identifies a get-vSphere-setting call.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract()]
    public class GetVsphereConfigSettingRequest     
    {
        public GetVsphereConfigSettingRequest()
        {
        }
    }
}
