using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts{
    #region GetScriptEnvironmentVariables operation
    /// <summary> 
    /// GetScriptEnvironmentVariablesRequest - Request to get the plugin-specific environment variables for scripts. 
    /// </summary>

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetScriptEnvironmentVariablesRequest : SmRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmGetScriptEnvironmentVariablesRequest"/> class.
        /// </summary>
        public SmGetScriptEnvironmentVariablesRequest()
        {
        }

        /// <summary>
        /// Gets or sets the script type for which the environment variables are requested.
        /// </summary>
        [DataMember(Order = 0)]
        public SmScriptType ScriptType { get; set; }
        /// <summary>
        /// Gets or sets the operation type for which the environment variables are requested.
        /// </summary>
        [DataMember(Order = 1)]
        public SmOperationType OperationType { get; set; }

    }

    /// <summary>
    /// GetScriptEnvironmentVariablesResponse - Reponse Request to get the plugin-specific environment variables for scripts.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetScriptEnvironmentVariablesResponse : SmResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmGetScriptEnvironmentVariablesResponse"/> class.
        /// </summary>
        public SmGetScriptEnvironmentVariablesResponse()
        {
        }
    }

    #endregion


    #region Role Configuration

    /// <summary>
    /// SMConfigureRoleRequest is the Request to SM application plug-in to know and configure
    /// its associated Roles
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmConfigureRoleRequest : SmRequest
    {
        /// <summary>
        /// Role informaiton as key-Value pairs
        /// </summary>
        [DataMember(Order = 0)]
        public SmKeyValueCollection Properties { get; set; }
    }

    /// <summary>
    /// SMConfigureRoleResponse is the response from SMA app plug-in
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmConfigureRoleRespone : SmResponse
    {
        /// <summary>
        /// Collection of all SMRoles associate WITH the application plug-in
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmRole> Roles { get; set; }
    }
    #endregion
}
