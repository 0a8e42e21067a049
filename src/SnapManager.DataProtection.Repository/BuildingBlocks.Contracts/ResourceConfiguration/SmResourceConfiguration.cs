namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.ResourceConfiguration
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// SmResourceConfigurationOptions
    /// </summary>
    [DataContract(Namespace = "")]
    public class SmResourceConfigurationOptions
    {
        #region Data Members

        /// <summary>
        /// DB corruption checks
        /// </summary>
        [DataMember(Order = 0)]
        public bool RunDBCCBeforeMigration { get; set; }

        /// <summary>
        /// DB index fragmentation checks
        /// </summary>
        [DataMember(Order = 1)]
        public bool RunDBCCAfterMigration { get; set; }

        /// <summary>
        /// Do not check nonclustered indexes of user tables. This is corresponding with
        /// checkdbNONCLUSTERED in Powershell. 
        /// </summary>        
        [DataMember(Order = 2)]
        public bool DBCC_NOINDEX { get; set; } = false;

        /// <summary>
        /// All error messages are displayed.
        /// </summary>
        [DataMember(Order = 3)]
        public bool DBCC_ALL_ERRORMSGS { get; set; } = false;

        /// <summary>
        /// Suppress all informational messages.
        /// </summary>
        [DataMember(Order = 4)]
        public bool DBCC_NO_INFOMSGS { get; set; } = false;

        /// <summary>
        /// TransportSettings.ExecuteDBCCTableLock - Uses a table lock instead of a
        /// database snapshot when performing internal consistency checks.
        /// </summary>
        [DataMember(Order = 5)]
        public bool DBCC_TABLOCK { get; set; } = false;

        /// <summary>
        /// While DBCC CHECKTABLE checks the physical structure of objects, PHYSICAL_ONLY limits that check to a manageable level on larger databases. 
        /// While data checks find many problems, data checks take substantial time and I/O for larger databases, so the DBCC CHECKTABLE(PHYSICAL_ONLY) 
        /// performs only the physical structure checks 
        /// </summary>
        [DataMember(Order = 6)]
        public bool DBCC_PHYSICALONLY { get; set; } = false;

        /// <summary>
        /// UpdateTableStatisticsBeforeDetach
        /// </summary>
        [DataMember(Order = 7)]
        public bool UpdateTableStatisticsBeforeDetach { get; set; }
        #endregion
    }

    /// <summary>
    /// SmResourceConfigurationRequest
    /// </summary>
    [DataContract(Namespace = "")]
    public class SmResourceConfigurationRequest : SmRequest
    {
        #region Data Members

        /// <summary>
        /// HostResourceConfigurations
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmHostResourceConfiguration> HostResourceConfigurations { get; set; }

        /// <summary>
        /// DataPath
        /// </summary>
        [DataMember(Order = 1)]
        public string DataPath { get; set; }

        /// <summary>
        /// LogPath
        /// </summary>
        [DataMember(Order = 2)]
        public string LogPath { get; set; }

        /// <summary>
        /// DeleteOriginal
        /// </summary>
        [DataMember(Order = 3)]
        public bool DeleteOriginal { get; set; }

        /// <summary>
        /// SmResource Configuration things 
        /// </summary>
        [DataMember(Order = 4)]
        public SmResourceConfigurationOptions configOptions { get; set; }

        #endregion

        #region Ctor

        /// <summary>
        /// SmResourceConfigurationRequest
        /// </summary>
        public SmResourceConfigurationRequest()
        {
            // Starts empty so hosts can be added without a null check. DataContractSerializer
            // skips this constructor when deserializing, so a received request that lacks this
            // member carries null here, not an empty list.
            HostResourceConfigurations = new List<SmHostResourceConfiguration>();
            // Gives a request built in code an options object with every DBCC flag and
            // UpdateTableStatisticsBeforeDetach set to false, so readers of the flags need no null
            // check. A deserialized request that omits configOptions arrives with null, because
            // this constructor does not run then. Assigning a new options object replaces all
            // flags at once.
            configOptions = new SmResourceConfigurationOptions();
        }

        #endregion
    }

    /// <summary>
    /// SmHostResourceConfiguration
    /// </summary>
    public class SmHostResourceConfiguration
    {
        #region Data Members

        /// <summary>
        /// HostName
        /// </summary>
        [DataMember(Order = 0)]
        public string HostName { get; set; }

        /// <summary>
        /// ResourceConfigurations
        /// </summary>
        [DataMember(Order = 1)]
        public List<SmResourceConfiguration> ResourceConfigurations { get; set; }

        #endregion

        #region Ctor

        /// <summary>
        /// HostResourceConfiguration
        /// </summary>
        public SmHostResourceConfiguration()
        {
            // Starts empty so resource configurations can be appended right after a host entry is
            // created. A caller that assigns the property replaces this list rather than adding to
            // it.
            ResourceConfigurations = new List<SmResourceConfiguration>();
        }

        #endregion
    }

    /// <summary>
    /// SmResourceConfiguration
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmResourceConfiguration
    {
        #region Data Members

        /// <summary>
        /// Resource
        /// </summary>
        [DataMember(Order = 0)]
        public SmObject Resource { get; set; }

        /// <summary>
        /// TargetResource
        /// </summary>
        [DataMember(Order = 1)]
        public SmObject TargetResource { get; set; }

        /// <summary>
        /// ResourceFileMapping
        /// </summary>
        [DataMember(Order = 2)]
        public List<SmKeyValue> ResourceFileMapping { get; set; }

        #endregion

        #region Ctor

        /// <summary>
        /// SmResourceConfiguration
        /// </summary>
        public SmResourceConfiguration()
        {
            // An empty mapping list on an instance built in code means no file mappings were
            // given. The same type received by deserialization may hold null here when the member
            // is absent.
            ResourceFileMapping = new List<SmKeyValue>();
        }

        #endregion
    }

    /// <summary>
    /// SmResourceConfigurationResponse
    /// </summary>
    [DataContract(Namespace = "")]
    public class SmResourceConfigurationResponse : SmResponse
    {
        #region Data Members

        /// <summary>
        /// lstSmObjectResults
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> lstSmObjectResults { get; set; }

        /// <summary>
        /// PluginCode
        /// </summary>
        [DataMember(Order = 1)]
        public SmPluginCode PluginCode { get; set; }

        #endregion

        #region Ctor

        /// <summary>
        /// SmResourceConfigurationResponse
        /// </summary>
        public SmResourceConfigurationResponse()
        {
            // Starts empty so results can be appended per object. PluginCode keeps its enum
            // default until it is set. A deserialized response skips this constructor and may
            // carry null here.
            lstSmObjectResults = new List<SmObjectOperationResult>();
        }

        #endregion
    }
}
