/*
 * Defines the request and response contracts for managing custom plugins. They cover fetching
 * packages, setting a package in configuration, removing a package, validating an uploaded
 * descriptor, importing, and removing or enabling plugins by name. SmSCCustomPluginInfo describes
 * one package and is the payload most messages carry, while the remove and enable requests carry a
 * list of SmString names instead. Constructors pre-create nested objects so that newly built
 * messages start non-null. DataContractSerializer does not run those constructors, so deserialized
 * messages lacking a member can still hold null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    #region Fetch Custom Plugin from a package
    /// <summary>
    /// Describes one plugin package: its name, version, type and display name, the operating
    /// systems and resource types it supports, whether it needs the file system plugin, the
    /// uploaded file name, a supported flag and the package bytes.
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSCCustomPluginInfo 
    {
        [DataMember(Order = 0)]
        public String CustomPluginName { get; set; }

        [DataMember(Order = 1)]
        public String CustomPluginVersion { get; set; }

        [DataMember(Order = 2)]
        public String CustomPluginType { get; set; }

        [DataMember(Order = 3)]
        public List<SmOperatingSystemInfo> OsInfos { get; set; }

        /// <summary>
        /// Unlike OsInfos, this list is not created by the constructor, so it stays null until it
        /// is assigned or deserialized.
        /// </summary>
        [DataMember(Order = 4)]
        public List<SmSCCustomResoureceType> Resources { get; set; }

        [DataMember(Order = 5)]
        public bool RequireFileSystemPlugin { get; set; }

        [DataMember(Order = 6)]
        public string UploadedFileName { get;  set; }

        [DataMember(Order = 7)]
        public String CustomPluginDisplayName { get; set; }

        [DataMember(Order =8)]
        public bool isGaldaLorSupported { get; set; }
        /// <summary>
        /// The package contents travel inline as bytes in every message that embeds this info,
        /// including list responses with many entries.
        /// </summary>
        [DataMember(Order=9)]
        public byte[] SCCPluginBlob { get; set; }

        public SmSCCustomPluginInfo()
        {
            OsInfos = new List<SmOperatingSystemInfo>();
            // The supported flag starts false, so a package counts as unsupported until something
            // sets it.
            isGaldaLorSupported = false;
        }
    }

    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSCCustomResoureceType
    {
        [DataMember(Order = 0)]
        public String CustomResourceType { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, a null Parent is left out of the output instead of being
        /// written as an empty element; readers get null back.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public String Parent { get; set; }
    }


    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmGetCustomPluginPackageRequest : SmRequest
    {
        public SmGetCustomPluginPackageRequest()
        {
            CustomPluginPackage = new SmSCCustomPluginInfo();
            // The fetch includes the plugins flagged as supported unless the caller sets this to
            // false.
            IncludeGaldaLorSupportedPlugins = true;
        }

        [DataMember(Order = 0)]
        public SmSCCustomPluginInfo CustomPluginPackage { get; set; }

        [DataMember(Order=1)]
        public Boolean IncludeGaldaLorSupportedPlugins { get; set; }
    }

    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmGetCustomPluginPackageResponse : SmResponse
    {
        public SmGetCustomPluginPackageResponse()
        {
            // Created empty, so a response with no matching packages carries an empty list rather
            // than null.
            customPluginInfo = new List<SmSCCustomPluginInfo>();
        }
        [DataMember(Order = 0)]
        public List<SmSCCustomPluginInfo> customPluginInfo { get; set; }
    }
    #endregion


    #region SetPluginInConfig
    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSetCustomPluginPackageRequest : SmRequest
    {
        public SmSetCustomPluginPackageRequest()
        {
            CustomPluginPackage = new SmSCCustomPluginInfo();
            // Defaults to false; the caller must set it explicitly to signal that the add option
            // was selected.
            IsAddPluginSelected = false;
        }

        [DataMember(Order=0)]
        public SmSCCustomPluginInfo CustomPluginPackage { get; set; }

        [DataMember(Order = 1)]
        public bool IsAddPluginSelected { get; set; }
    }


    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSetCustomPluginPackageResponse : SmResponse
    {
        public SmSetCustomPluginPackageResponse()
        {
            customPluginInfo = new SmSCCustomPluginInfo();
        }
        [DataMember(Order = 0)]
        public SmSCCustomPluginInfo customPluginInfo { get; set; }
    }
    #endregion

    #region RemoveCustomPlugin
    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmRemoveCustomPluginPackageRequest : SmRequest
    {
        public SmRemoveCustomPluginPackageRequest()
        {
            customPluginInfo = new SmSCCustomPluginInfo();
        }
        [DataMember(Order = 0)]
        public SmSCCustomPluginInfo customPluginInfo { get; set; }
    }

    /// <summary>
    /// Adds nothing to SmResponse; it exists so the removal call has its own response type.
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmRemoveCustomPluginPackageResponse : SmResponse
    {

    }
    #endregion

    #region ValidateCSPackageStructure


    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSCValidatePluginDescriptorXMLReqeuest : SmRequest
    {
        /// <summary>
        /// The path is passed as a bare string; this contract makes no check that it exists or is
        /// well formed.
        /// </summary>
        [DataMember(Order = 0)]
        public String UploadedPluginPath { get; set; }
    }




    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSCValidatePluginDescriptorXMLResponse : SmResponse
    {
        public SmSCValidatePluginDescriptorXMLResponse()
        {
            customPluginInfo = new SmSCCustomPluginInfo();
        }

        [DataMember(Order = 0)]
        public SmSCCustomPluginInfo customPluginInfo { get; set; }
    }
    #endregion

    #region ImportPluginPackage
    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSCImportPluginRequest : SmRequest
    {
        public SmSCImportPluginRequest()
        {
            customPluginInfo = new SmSCCustomPluginInfo();
        }

        [DataMember(Order = 0)]
        public SmSCCustomPluginInfo customPluginInfo { get; set; }
    }
    #endregion

    #region RemovePlugin

    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSCRemovePluginRequest : SmRequest
    {
        /// <summary>
        /// The names list starts empty, so a request sent without additions names no plugins.
        /// </summary>
        public SmSCRemovePluginRequest()
        {
            pluginNames = new List<SmString>();
        }
        [DataMember(Order = 0)]
        public List<SmString> pluginNames { get; set; }

    }

    #endregion

    #region EnablePlugin

    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmEnablePluginRequest : SmRequest
    {
        public SmEnablePluginRequest()
        {
            // Same shape as the removal request: an empty list of SmString names until the caller
            // fills it.
            pluginNames = new List<SmString>();
        }
        [DataMember(Order = 0)]
        public List<SmString> pluginNames { get; set; }

    }

    #endregion
}
