/*
 * Response contract returning a list of SCM_VolumeInfo entries; the empty constructor leaves the
 * list null, so callers must check it before iterating.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection;
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    public class SmGetAllVolumeResponse : SmResponse
    {
        #region Public members
        public SmGetAllVolumeResponse()
        {

        }
        [DataMember(Order = 0)]
        public List<SCM_VolumeInfo> SCM_VolumeInfo { get; set; }
        #endregion
    }
}
