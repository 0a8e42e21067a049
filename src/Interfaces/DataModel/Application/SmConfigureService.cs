using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts{
    /// <summary>
    /// SMConfigureService Request object.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SmConfiguration))]
    [KnownType(typeof(SmSqlConfiguration))]
    [XmlInclude(typeof(SmConfiguration))]
    [XmlInclude(typeof(SmSqlConfiguration))]
    public class SmConfigureServiceRequest : SmRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmConfigureServiceRequest"/> class.
        /// </summary>
        public SmConfigureServiceRequest()
        {
            // Properties and Configuration default to empty instances so in-code callers can fill
            // them without null checks.
            Properties = new SmKeyValueCollection();
            // Starts as the base SmConfiguration. A caller may replace it with SmSqlConfiguration,
            // which both serializers can round-trip because of the KnownType and XmlInclude
            // attributes on this class.
            Configuration = new SmConfiguration();
        }

        /// <summary>
        /// Gets or sets the collection of discover resources to be discovered.
        /// </summary>
        [DataMember(Order = 0)]
        public SmKeyValueCollection Properties { get; set; }
        /// <summary>
        /// Gets or sets the collection of key-value pairs of configuration 
        /// requires for the Configure Service operation.
        /// </summary>
        [DataMember(Order = 1)]
        public SmConfiguration Configuration { get; set; }
        /// <summary>
        /// Gets or sets a boolean flag which states the context in which the plugin is invoked.
        /// </summary>
        [DataMember(Order = 3)]
        public bool ClusterContext { get; set; }
    }

    /// <summary>
    /// SmKeyValuePairInfo object
    /// </summary>
    /// <typeparam name="SmKey">SMKeyValue type</typeparam>
    /// <typeparam name="SmValue">SMValue type</typeparam>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmKeyValuePairInfo<SmKey, SmValue>
     where SmKey : SmKeyValue
     where SmValue : List<SmKeyValue>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SmKeyValuePairInfo()
        {
        }

        /// <summary>
        /// Creates an object with Key and value.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="value">Value</param>
        public SmKeyValuePairInfo(SmKey key, SmValue value)
        {
            // Stores the caller's references as given. Later changes to the passed key or list
            // show through this pair.
            this.Key = key;
            this.Value = value;
        }

        /// <summary>
        /// Gets or sets sqldb server key
        /// </summary>
        [DataMember(Order = 0)]
        public SmKey Key { get; set; }

        /// <summary>
        /// Gets or sets sqldb server value
        /// </summary>
        [DataMember(Order = 1)]
        public SmValue Value { get; set; }
    }

    /// <summary>
    /// SM config service response to MS (SDW)
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmConfigureServiceResponse : SmResponse
    {
        /// <summary>
        /// KeyValuePairs uses the concrete List&lt;SmKeyValue&gt; for the value type, the narrowest
        /// type the SmValue constraint allows.
        /// </summary>
        public SmConfigureServiceResponse()
        {
            // Properties starts empty here, while KeyValuePairs carries the grouped entries, each
            // a key with its own list of values.
            Properties = new SmKeyValueCollection();
            // Starts empty. A response with no entries serializes as an empty collection, not a
            // missing one.
            KeyValuePairs = new List<SmKeyValuePairInfo<SmKeyValue, List<SmKeyValue>>>();
        }

        /// <summary>
        /// Gets or sets the collection of discover resources to be discovered.
        /// </summary>
        [DataMember(Order = 0)]
        public SmKeyValueCollection Properties { get; set; }

        /// <summary>
        /// Gets or sets the collection of key value pair.
        /// </summary>
        [DataMember(Order = 1)]
        public List< SmKeyValuePairInfo<
        SmKeyValue, List<SmKeyValue>>> KeyValuePairs { get; set; }
    }
}
