/*
 * Carries a request to provision a volume. The volume is given as a template name, as inline
 * VolumeSettings or as both, and a TemplateXML string sits beside them.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class ProvisionVolumeRequest : SmRequestBase
    {
        public ProvisionVolumeRequest()
        {
        }

        public ProvisionVolumeRequest(string template)
        {
            this.Template = template;
        }

        public ProvisionVolumeRequest(string template, VolumeSettings share)
        {
            this.Template = template;
            this.VolumeInfo = share;
        }

        /// <summary>
        /// No constructor here takes an SmRequestBase, so each one uses the base's parameterless
        /// constructor.
        /// </summary>
        public ProvisionVolumeRequest(VolumeSettings share)
        {
            this.VolumeInfo = share;
        }

        [DataMember]
        public String Template { get; set; }

        [DataMember]
        public VolumeSettings VolumeInfo { get; set; }

        [DataMember]
        public String TemplateXML { get; set; }
    }
}
