/*
 * Carries a request to provision a CIFS share. The share is given as a template name, as inline
 * share settings or as both, and a TemplateXML string sits beside them.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class ProvisionCIFSShareRequest : SmRequestBase
    {
        public ProvisionCIFSShareRequest()
        {
        }

        public ProvisionCIFSShareRequest(string template)
        {
            this.Template = template;
        }

        public ProvisionCIFSShareRequest(string template, CIFSShareSettings share)
        {
            this.Template = template;
            this.CIFSShareInfo = share;
        }

        /// <summary>
        /// Only this constructor passes a base request on to SmRequestBase, and that argument
        /// defaults to null; the other constructors use the base's parameterless constructor.
        /// </summary>
        public ProvisionCIFSShareRequest(CIFSShareSettings share, SmRequestBase reuqestBase = null)
            : base(reuqestBase)
        {
            this.CIFSShareInfo = share;
        }

        [DataMember]
        public String Template { get; set; }

        [DataMember]
        public CIFSShareSettings CIFSShareInfo { get; set; }

        [DataMember]
        public String TemplateXML { get; set; }
    }
}
