/*
 * Response contract carrying an SDMessage result and the list of mirror relationships found.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class GetSnapMirrorInfoResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public List<SnapMirrorInfo> SnapMirrorInfo { get; set; }

        /// <summary>
        /// This constructor and the next start with an empty list, so callers can add entries
        /// straight away.
        /// </summary>
        public GetSnapMirrorInfoResponse()
        {
            this.Result = new SDMessage();
            this.SnapMirrorInfo = new List<SnapMirrorInfo>();
        }

        public GetSnapMirrorInfoResponse(SDMessage result)
        {
            this.Result = result;
            this.SnapMirrorInfo = new List<SnapMirrorInfo>();
        }

        /// <summary>
        /// Unlike the other two constructors, this one keeps the caller's list as it is, so passing
        /// null leaves SnapMirrorInfo null rather than empty.
        /// </summary>
        public GetSnapMirrorInfoResponse(SDMessage result, List<SnapMirrorInfo> snapMirrorInfoList)
        {
            this.Result = result;
            this.SnapMirrorInfo = snapMirrorInfoList;
        }
    }
}
