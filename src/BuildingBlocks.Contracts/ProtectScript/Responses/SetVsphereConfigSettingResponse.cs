/*
 * Reply holding only an SDMessage. The parameterless constructor builds one marked ErrorSuccess,
 * while the other stores the given message as it is, even null.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract()]
    public class SetVsphereConfigSettingResponse 
    {
        [DataMember]
        public SDMessage Result { get; set; }

        public SetVsphereConfigSettingResponse()
        {
            Result = new SDMessage();
            Result.SDError = (int) SDError.ErrorSuccess;
        }

        public SetVsphereConfigSettingResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
