/*
 * Response contract for mapping: an overall SDMessage status and a list of MapResult entries, each
 * an SDMessage paired with one SDStorageSystemLUN.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class MapLUNResponse : SmResponseBase
    {
        [DataMember(Order = 0)]
        public SDMessage Result { get; set; }

        [DataMember(Order = 1)]
        public List<MapResult> MapResults { get; set; }

        /// <summary>
        /// Everything starts non-null, with SDError 0 and an empty message.
        /// </summary>
        public MapLUNResponse()
        {
            MapResults = new List<MapResult>();
            Result = new SDMessage();
            Result.SDError = 0;
            Result.Message = string.Empty;
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class MapResult : SDMessage
    {
        [DataMember(Order = 0)]
        public SDStorageSystemLUN StorageSystemLUN { get; set; }

        /// <summary>
        /// A new result starts with SDError 0 and an empty message until a caller sets an error.
        /// </summary>
        public MapResult()
        {
            SDError = 0;
            Message = string.Empty;
        }
    }
}
