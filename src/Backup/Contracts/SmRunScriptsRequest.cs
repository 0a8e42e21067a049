/*
 * Request contract for running a script, with arguments, a script type, a wait flag, a timeout and
 * a plugin endpoint URI.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRunScriptsRequest : SmRequest
    {
        public SmRunScriptsRequest() : base()
        {
            // Strings start empty rather than null, waiting is off and TimeOut is 60000, so a bare
            // request serializes with these values.
            this.Script = String.Empty;
            this.Arguments = String.Empty;
            this.WaitForScriptCompletion = false;
            this.PluginEndPointURI = String.Empty;
            this.TimeOut = new Nullable<int>(60000);
        }

        [DataMember(Order = 0)]
        public String Script { get; set; }

        [DataMember(Order = 1)]
        public String Arguments { get; set; }

        [DataMember(Order = 2)]
        public bool WaitForScriptCompletion { get; set; }

        [DataMember(Order = 3)]
        public Nullable<int> TimeOut { get; set; }

        /// <summary>
        /// Not set by the constructor, so it keeps its type's default.
        /// </summary>
        [DataMember(Order = 4)]
        public SmScriptType ScriptType { get; set; }

        [DataMember(Order = 5)]
        public String PluginEndPointURI { get; set; }
    }
}
