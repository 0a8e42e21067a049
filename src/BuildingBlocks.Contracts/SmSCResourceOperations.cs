/*
 * Request and response for looking up resource types by host, plugin name and plugin code. The
 * response returns the types as an SmKeyValueCollection, which the constructor creates so a new
 * response starts empty. Neither class derives from SmRequest or SmResponse.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	[DataContract(Namespace = "")]
	[Serializable]
	public class SmGetResourceTypeRequest
	{
		[DataMember(Order = 0)]
		public string Host { get; set; }	

		[DataMember(Order = 1)]
		public string PluginName { get; set; }

        [DataMember(Order = 2)]
        public SmPluginCode PluginCode { get; set; }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class SmGetResourceTypeResponse
    {
        public SmGetResourceTypeResponse()
        {
            ResourceTypes = new SmKeyValueCollection();
        }

        [DataMember(Order = 0)]
        public SmKeyValueCollection ResourceTypes { get; set; }
    }
}
