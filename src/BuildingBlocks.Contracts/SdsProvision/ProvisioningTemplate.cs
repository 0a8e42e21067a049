/*
 * Named and described template holding a list of provisioning settings, which can include the
 * subtypes registered on ProvisioningSettings. The parameterless constructor starts Settings
 * empty. The full constructor keeps the caller's list itself, so later changes to that list show
 * in the template, and a null argument leaves Settings null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class ProvisioningTemplate
    {      
        public ProvisioningTemplate()
        {
            this.Settings = new List<ProvisioningSettings>();
        }

        public ProvisioningTemplate(string name,string description, DateTime creationTime, List<ProvisioningSettings> settings)
        {
            this.TemplateName = name;
            this.Description = description;
            this.CreationTime = creationTime;
            this.Settings = settings;
        }

        [DataMember]
        public string TemplateName { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Both times are nullable. The full constructor always sets CreationTime; neither
        /// constructor sets ModificationTime.
        /// </summary>
        [DataMember]
        public DateTime? CreationTime { get; set; }
        
        [DataMember]
        public DateTime? ModificationTime { get; set; }

        [DataMember]
        public List<ProvisioningSettings> Settings { get; set; }
    }
}
