/*
 * Request that turns the data collection task on or off through Enabled and also carries a Target
 * string, both serialized in a fixed order.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmEnableDataCollectionRequest : SmRequest
    {
        /// <summary>
        ///     Enable or disable data collection task.
        /// </summary>
        [DataMember(Order = 0)]
        public bool Enabled { get; set; }


        [DataMember(Order = 1)]
        public string Target { get; set; }
    }
}
