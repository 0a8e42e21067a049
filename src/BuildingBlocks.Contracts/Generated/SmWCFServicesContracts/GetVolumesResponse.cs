/*
 * Returns the outcome of a GetVolumes call: an overall SDMessage plus one GetVolumeResult per
 * volume, each of which holds its own message as well.
 */
using System;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.Extensions.Configuration;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Response object for the GetVolumes call.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetVolumesResponse: SmResponseBase
    {
        [DataMember()]
        public SDMessage Result { get; set; }

        [DataMember()]
        public List<GetVolumeResult> GetVolumesResult { get; set; }

        #region Ctor

        public GetVolumesResponse()
        {
            // Default construction gives a fresh message and an empty result list, so consumers
            // can add to or iterate the list without a null check.
            this.Result = new SDMessage();
            this.GetVolumesResult = new List<GetVolumeResult>();
        }

        /// <summary>
        /// GetVolumesResponse(result, listResults) ctor.
        /// </summary>
        /// <param name="result"></param>
        /// <param name="listResults"></param>
        public GetVolumesResponse(SDMessage result, List<GetVolumeResult> listResults)
        {
            // Both arguments are stored as given, with no copy and no null check, so the caller's
            // list is shared and a null argument leaves the property null.
            this.Result = result;
            this.GetVolumesResult = listResults;
        }
        #endregion

    }
}
