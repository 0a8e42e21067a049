/*
 * Has no members; the type alone identifies a remove-vSphere-setting call.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract()]
    public class RemoveVsphereConfigSettingRequest
    {
        public RemoveVsphereConfigSettingRequest()
        {
        }

    }
}
