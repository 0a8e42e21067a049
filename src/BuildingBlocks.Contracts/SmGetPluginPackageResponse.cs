namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Get SMS Package Response
    /// </summary>
    [Serializable()]
    [DataContract(Name = "SmGetPluginPackageResponse", Namespace = "")]
    public class SmGetPluginPackageResponse : SmResponse
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SmGetPluginPackageResponse() : base()
        {
            // Lists start empty, so a response with no matches serializes empty collections rather
            // than nulls.
            this.SmSMSPackages = new List<SmSMSPackage>();
            this.SmSMSPluginFamilies = new List<SmSMSPluginFamily>();
        }

        /// <summary>
        /// The list of SmSMSPackages which match the request.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmSMSPackage> SmSMSPackages { get; set; }

        /// <summary>
        /// The list of SmSMSPluginFamilies which match the request.
        /// </summary>
        [DataMember(Order = 1)]
        public List<SmSMSPluginFamily> SmSMSPluginFamilies { get; set; }

        /// <summary>
        /// Order 2 serializes it after both lists. It has no constructor default and stays null
        /// unless set.
        /// </summary>
        [DataMember(Order = 2)]
        public string CF_Version { get; set; }
    }
}
