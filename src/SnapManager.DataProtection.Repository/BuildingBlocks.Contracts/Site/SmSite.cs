namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Site
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Site details
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmSite
    {
        /// <summary>
        /// Sitd id
        /// </summary>
        [DataMember(Order = 0)]
        public long Id { get; set; }

        /// <summary>
        /// Site Name
        /// </summary>
        [DataMember(Order = 1)]
        public string Name { get; set; }

        /// <summary>
        /// Site Description
        /// </summary>
        [DataMember(Order = 2)]
        public string Description { get; set; }

        /// <summary>
        /// Is SCServer Installed In Site value.
        /// </summary>
        [DataMember(Order = 3)]
        public bool IsSCServerInstalledInSite { get; set; }

        /// <summary>
        /// Is DisableAllSchedules value. 
        /// </summary>
        [DataMember(Order = 4)]
        public bool IsDisableAllSchedules { get; set; }
    }

    /// <summary>
    /// SmGetSiteRequest
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmGetSiteRequest : SmRequest
    {
        /// <summary>
        /// Site
        /// </summary>
        [DataMember(Order = 0)]
        public SmSite Site { get; set; }
    }

    /// <summary>
    /// SmGetSiteResponse
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmGetSiteResponse : SmResponse
    {
        /// <summary>
        /// Sites List.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmSite> Sites { get; set; }
    }

    /// <summary>
    /// SmAddSiteRequest
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmAddSiteRequest : SmRequest
    {
        /// <summary>
        /// Site 
        /// </summary>
        [DataMember(Order = 0)]
        public SmSite Site { get; set; }
    }

    /// <summary>
    /// SmAddSiteResponse
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmAddSiteResponse : SmResponse
    {
        /// <summary>
        /// Added Site
        /// </summary>
        [DataMember(Order = 0)]
        public SmSite Site { get; set; }
    }

    /// <summary>
    /// SetSiteRequest
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmSetSiteRequest : SmRequest
    {
        /// <summary>
        /// SiteName
        /// </summary>
        [DataMember(Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// Set Site
        /// </summary>
        [DataMember(Order = 1)]
        public SmSite Site { get; set; }
    }

    /// <summary>
    /// SetSiteResponse
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmSetSiteResponse : SmResponse
    {
        /// <summary>
        /// Site
        /// </summary>
        [DataMember(Order = 0)]
        public SmSite Site { get; set; }
    }

    /// <summary>
    /// SmRemoveSiteRequest
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmRemoveSiteRequest : SmRequest
    {
        /// <summary>
        /// Site
        /// </summary>
        [DataMember(Order = 0)]
        public SmSite Site { get; set; }
    }

    /// <summary>
    /// SmRemoveSiteResponse
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmRemoveSiteResponse : SmResponse
    {
    }
}
