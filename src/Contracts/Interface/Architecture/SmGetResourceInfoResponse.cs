/*
 * Response returning resource objects as a list, the only member it adds to SmResponse.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Contract representing SmGetResourceInfoResponse for Get Resource Info
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetResourceInfoResponse : SmResponse
    {
        #region Public Data Members
        public SmGetResourceInfoResponse()
        {
            // Created empty, so a response built without results still carries a list rather than
            // null.
            AppObjects = new List<SmObject>();
        }
        [DataMember(Order = 0)]
        public List<SmObject> AppObjects { get; set; }
        #endregion
    }
}
