/*
 * Describes a request to log an event against a storage system, with an optional AutoSupport flag.
 * It is serialized as a data contract in the empty namespace, with members written in Order 0 to
 * 8. The default constructor presets AutoSupport to false and LogLevel to 3, while the full
 * constructor takes every value from its arguments. ToString renders the fields as command-style
 * flags.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.Runtime.Serialization.DataContract(Namespace = "")]
    public class SendEmsAutoSupportRequest : SmRequestBase
    {
        [DataMember(Order = 0)]
        public string StorageSystem { get; set; }
        [DataMember(Order = 1)]
        public string ApplicationVersion { get; set; }
        [DataMember(Order = 2)]
        public string EventSource { get; set; }
        [DataMember(Order = 3)]
        public bool? AutoSupport { get; set; }
        [DataMember(Order = 4)]
        public string Category { get; set; }
        [DataMember(Order = 5)]
        public string ComputerName { get; set; }
        [DataMember(Order = 6)]
        public string EventDescription { get; set; }
        [DataMember(Order = 7)]
        public int? EventId { get; set; }
        [DataMember(Order = 8)]
        public uint? LogLevel { get; set; }

        /// <summary>
        /// Only this constructor applies the AutoSupport and LogLevel defaults; the parameterized
        /// constructor replaces them with its arguments.
        /// </summary>
        public SendEmsAutoSupportRequest()
        {
            AutoSupport = false;
            LogLevel = (uint?)3;
        }

        public SendEmsAutoSupportRequest(string storageSystem, string appVersion, string eventSource, bool autoSupport, string category, string computerName, string eventDescription, int eventId, uint logLevel)
        {
            StorageSystem = storageSystem;
            ApplicationVersion = appVersion;
            EventSource = eventSource;
            AutoSupport = autoSupport;
            Category = category;
            ComputerName = computerName;
            EventDescription = eventDescription;
            EventId = eventId;
            LogLevel = logLevel;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            if (!String.IsNullOrEmpty(StorageSystem)) sb.Append(" -StorageSystem " + StorageSystem);
            if (!String.IsNullOrEmpty(ApplicationVersion)) sb.Append(" -AppVersion " + ApplicationVersion);
            if (!String.IsNullOrEmpty(EventSource)) sb.Append(" -EventSource " + EventSource);
            if (!String.IsNullOrEmpty(Category)) sb.Append(" -Category " + Category);
            if (!String.IsNullOrEmpty(ComputerName)) sb.Append(" -ComputerName " + ComputerName);
            if (!String.IsNullOrEmpty(EventDescription)) sb.Append(" -EventDescription " + EventDescription);
            // These three flags are always appended. A nullable without a value prints as an empty
            // string, so a null EventId yields " -EventId " with nothing after it.
            sb.Append(" -EventId " + EventId.ToString());
            sb.Append(" -LogLevel " + LogLevel.ToString());
            sb.Append(" -AutoSupport " + AutoSupport.ToString());
            // The node flag comes from the inherited StorageOperationContext and is added only
            // when that context exists and its VServerContext is non-empty.
            if (StorageOperationContext != null && !string.IsNullOrEmpty(StorageOperationContext.VServerContext))
                sb.Append(" -Node " + StorageOperationContext.VServerContext);
            return sb.ToString();
        }
    }
}
