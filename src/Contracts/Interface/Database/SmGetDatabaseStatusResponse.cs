/*
 * Response returning database status entries as SmObject items.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetDatabaseStatusResponse : SmResponse
    {
        public SmGetDatabaseStatusResponse()
        {
            // Assigns a fresh result object to the inherited Result member, so a new response
            // never starts with a null result.
            Result = new SMResult();
            DatabaseStatus = new List<SmObject>();
        }
        /// <summary>
        /// List of Database Status on respective instances.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmObject> DatabaseStatus { get; set; }
    }
}
