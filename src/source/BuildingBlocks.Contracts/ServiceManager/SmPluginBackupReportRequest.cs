/*
 * Request contract for a plugin backup report filtered by host, dataset and plugin type, plus a
 * day count and a terse flag.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    public class SmPluginBackupReportRequest : SmRequest
    {
        /// <summary>
        /// Defaults to a 7-day window with Terse off; both are nullable, so a sender can still
        /// clear them.
        /// </summary>
        public SmPluginBackupReportRequest()
        {
            DayCount = 7;
            Terse = false;
        }

        [DataMember(Order = 0)]
        public string Host { get; set; }

        [DataMember(Order = 1)]
        public string Dataset { get; set; }

        [DataMember(Order = 2)]
        public SmPluginCode PluginType { get; set; }

        [DataMember(Order = 3)]
        public int? DayCount { get; set; }

        [DataMember(Order = 4)]
        public bool? Terse { get; set; }
    }
}
