/*
 * Response contract with an overall SDMessage status and one MapResult per deletion outcome.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class DeleteLUNResponse : SmResponseBase
    {
        [DataMember(Order = 0)]
        public SDMessage Result { get; set; }

        [DataMember(Order = 1)]
        public List<MapResult> DeleteResults { get; set; }

        /// <summary>
        /// Starts with an empty result list and a Result whose SDError is 0 and Message empty, so
        /// nothing is null.
        /// </summary>
        public DeleteLUNResponse()
        {
            DeleteResults = new List<MapResult>();
            Result = new SDMessage();
            Result.SDError = 0;
            Result.Message = string.Empty;
        }
    }

}
