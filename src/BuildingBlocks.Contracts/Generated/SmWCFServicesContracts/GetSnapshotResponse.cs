using System;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;
using System.Runtime.Serialization;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>GetSnapshotResponse</summary>
    /// <details>
    /// <code>
    /// GetSnapshotResponse = {public}
    /// </code>
    /// </details>
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetSnapshotResponse : SmResponseBase, IStorageApiResponse
    {
        /// <summary>
        /// Returns Response Result.
        /// </summary>
        [DataMember(Order = 0)]
        public SDMessage Result { get; set; }

        /// <summary>
        /// 1.1     Returns Snapshot Results .
        /// </summary>
        [DataMember(Order = 1)]
        public List<GetSnapshotResult> SnapshotResults { get; set; }

        #region Ctor
        /// <summary>
        /// 2.0     GetSnapshotResponse() Ctor for serialization/deserialization.
        /// </summary>
        public GetSnapshotResponse()
        {
            // A fresh response starts with SDError 0 and an empty result list, so callers see a
            // list rather than null.
            Result = new SDMessage();
            Result.SDError = 0;
            SnapshotResults = new List<GetSnapshotResult>();
        }

        /// <summary>
        /// 3.0     GetSnapshotResponse(result, listResults) Ctor to initialize object result, listResults of type GetSnapshotResponse.
        /// </summary>
        /// <param name="result"></param>
        /// <param name="listResults"></param>
        public GetSnapshotResponse(SDMessage result, IEnumerable<GetSnapshotResult> listResults)
        {
            Result = result;
            // A null listResults yields an empty list. Otherwise the entries are copied, so later
            // changes to the caller's sequence do not affect the response. Result is stored as
            // given.
            if (listResults == null)
            {
                SnapshotResults = new List<GetSnapshotResult>();
            }
            else
            {
                SnapshotResults = new List<GetSnapshotResult>(listResults);
            }
        }
        #endregion
    }
}
