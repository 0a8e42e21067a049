/*
 * Defines the serializable request and response messages for adding, listing and removing export
 * rules on a storage system, along with the rule, security flavor and policy shapes they carry.
 * Requests derive from SmRequestBase, and most can be built from an existing base instance;
 * responses derive from SmResponseBase and create their Result up front. Fixed DataMember and
 * XmlElement Order values keep the data contract and XML serializers emitting members in the same
 * sequence. ToString overrides give one-line summaries for logging, printing "null" for blank or
 * missing values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Class represents the NewExportRuleRequest object
    /// </summary>
    [XmlType]
    [DataContract]
    [Serializable]
    public class NewExportRuleRequest : SmRequestBase
    {
        /// <summary>
        /// Id of storage system on which new client address entry has
        ///     to be appended to matchlist of export policy.
        /// </summary>
        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public string StorageSystem { get; set; }
        
        /// <summary>
        /// Export rule to be added
        /// </summary>
        [DataMember(Order = 1)]
        [XmlElement(Order = 1)]
        public ExportRule ExportRule { get; set; }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor, so this one has to stay even
        /// though it sets nothing.
        /// </summary>
        public NewExportRuleRequest() { }
        /// <summary>
        /// Hands the given request to the SmRequestBase constructor; StorageSystem and ExportRule
        /// are left unset for the caller to fill.
        /// </summary>
        public NewExportRuleRequest(SmRequestBase smRequestBase) : base(smRequestBase) { }
    }

    [XmlType]
    [DataContract]
    [Serializable]
    public class NewExportRuleResponse : SmResponseBase
    {
        /// <summary>
        /// Result starts as an empty SDMessage, so a handler that never sets it still returns a
        /// non-null Result; ExportRule stays null until a rule is created.
        /// </summary>
        public NewExportRuleResponse()
        {
            Result = new SDMessage();
        }

        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public SDMessage Result { get; set; }

        [DataMember(Order = 1)]
        [XmlElement(Order = 1)]
        public ExportRule ExportRule { get; set; }
    }


    [XmlType]
    [DataContract]
    [Serializable]
    public class GetExportRuleRequest : SmRequestBase
    {
        /// <summary>
        /// Id of storage system on which export repository has
        ///     to be fetched.
        /// </summary>
        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public string StorageSystem { get; set; }

        /// <summary>
        /// Name of the export policy being fetched out
        /// </summary>
        [DataMember(Order = 1)]
        [XmlElement(Order = 1)]
        public string PolicyName { get; set; }

        /// <summary>
        /// Export rule Index (Optional parameter). 
        /// If user wants to fetch a particular entry in policy, user has to input
        ///     its index else whole policy will be returned.
        /// </summary>
        [DataMember(Order = 2)]
        [XmlElement(Order = 2)]
        public uint? Index { get; set; }

        /// <summary>
        /// Hands the given request to the SmRequestBase constructor; Index stays null unless set,
        /// which asks for the whole policy.
        /// </summary>
        public GetExportRuleRequest(SmRequestBase smRequestBase) : base(smRequestBase) { }
        public GetExportRuleRequest() : base() { }

        public override string ToString()
        {
            // Blank or whitespace strings and a null Index all print as "null"; for example
            // StorageSystem "s1", PolicyName "" and Index 3 give "StorageSystemId : s1, PolicyName
            // : null, Index:3".
            return string.Format("GetExportRuleRequest : StorageSystemId : {0}, PolicyName : {1}, Index:{2}",
                string.IsNullOrWhiteSpace(this.StorageSystem) ? "null" : this.StorageSystem, 
                string.IsNullOrWhiteSpace(this.PolicyName) ? "null" : this.PolicyName,
                this.Index == null ? "null" : this.Index.ToString());
        }
    }

    /// <summary>
    /// Class represents the GetExportRuleResponse object
    /// </summary>
    [XmlType]
    [DataContract]
    [Serializable]
    public class GetExportRuleResponse : SmResponseBase
    {
        /// <summary>
        /// Both members start non-null, so an empty result reaches the caller as an empty list
        /// rather than null.
        /// </summary>
        public GetExportRuleResponse()
        {
            Result = new SDMessage();
            ExportRuleList = new List<ExportRule>();
        }

        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public SDMessage Result { get; set; }

        [DataMember(Order = 1)]
        [XmlElement(Order = 1)]
        public List<ExportRule> ExportRuleList { get; set; }

        public override string ToString()
        {
            return string.Format("GetExportRuleResponse : {0}",
                this.ExportRuleList != null && this.ExportRuleList.Any() ?
                      this.ExportRuleList.Select(x => string.Format("Index {0}:ClientMatch {1}", x.Index, x.ClientMatch)).Aggregate((current, next) => current + ", " + next)
                    : "null");
        }
    }

    [XmlType]
    [DataContract]
    [Serializable]
    public class RemoveExportRuleRequest : SmRequestBase
    {
        /// <summary>
        /// Id of storage system on which export repository has
        ///     to be fetched.
        /// </summary>
        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public string StorageSystem { get; set; }

        /// <summary>
        /// Name of the export policy to be whose rule has to be deleted.
        /// </summary>
        [DataMember(Order = 1)]
        [XmlElement(Order = 1)]
        public string PolicyName { get; set; }

        /// <summary>
        /// List of rule to be deleted from policy.
        /// </summary>
        [DataMember(Order = 2)]
        [XmlElement(Order = 2)]
        public List<uint> RuleIndexList { get; set; }

        /// <summary>
        /// RuleIndexList starts empty so callers can add indexes directly without creating the
        /// list.
        /// </summary>
        public RemoveExportRuleRequest(SmRequestBase smRequestBase) : base(smRequestBase) {
            RuleIndexList = new List<uint>();
        }

        public RemoveExportRuleRequest() : base() {
            RuleIndexList = new List<uint>();
        }

        public override string ToString()
        {
            // Indexes are comma joined, so {1, 4} prints "Indexes :1,4"; an empty list prints
            // nothing after the colon, and only a null list prints "null".
            return string.Format("RemoveExportRuleRequest : StorageSystemId : {0}, PolicyName : {1}, Indexes :{2}",
                string.IsNullOrWhiteSpace(this.StorageSystem) ? "null" : this.StorageSystem,
                string.IsNullOrWhiteSpace(this.PolicyName) ? "null" : this.PolicyName,
                this.RuleIndexList == null ? "null" : string.Join(",", this.RuleIndexList.ToArray()));
        }
    }

    [XmlType]
    [DataContract]
    [Serializable]
    public class RemoveExportRuleResponse : SmResponseBase
    {
        /// <summary>
        /// Starts with an empty per-index result list, so a request that removed nothing returns an
        /// empty list.
        /// </summary>
        public RemoveExportRuleResponse()
        {
            Result = new SDMessage();
            RemoveExportRuleResults = new List<RemoveExportRuleResult>();
        }

        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public SDMessage Result { get; set; }

        [DataMember(Order = 1)]
        [XmlElement(Order = 1)]
        public List<RemoveExportRuleResult> RemoveExportRuleResults { get; set; }

        public override string ToString()
        {
            // Each entry reports Success "Yes" only when its SDError is 0 and "No" for any other
            // code; a null or empty list prints "null".
            return string.Format("RemoveExportRuleResponse : {0}",
                    this.RemoveExportRuleResults != null && this.RemoveExportRuleResults.Any() ?
                    this.RemoveExportRuleResults.Select(x => string.Format("Index {0}:Success {1}", x.RuleIndex, x.SDError == 0 ? "Yes" : "No")).Aggregate((current, next) => current + ", " + next)
                    : "null");
        }
    }

    /// <summary>
    /// Extends SDMessage, so each requested index carries its own error status next to the
    /// RuleIndex it refers to.
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class RemoveExportRuleResult : SDMessage
    {
        [DataMember(Order = 0)]
        public uint RuleIndex { get; set; }
    }

    
    /// <summary>
    /// Carries its members in the data contract only; it has no XmlElement ordering of its own.
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class ExportRule
    {
        [DataMember(Order = 0)]
        public string PolicyName { get; set; }

        [DataMember(Order = 1)]
        public string[] Protocol { get; set; }

        [DataMember(Order = 2)]
        public string VserverName { get; set; }

        [DataMember(Order = 3)]
        public string ClientMatch { get; set; }

        [DataMember(Order = 4)]
        public List<SmSecurityFlavor> ReadOnlySecurityFlavor { get; set; }

        [DataMember(Order = 5)]
        public List<SmSecurityFlavor> ReadWriteSecurityFlavor { get; set; }

        /// <summary>
        /// Position of the rule within its policy; the Get and Remove requests address rules by
        /// this value.
        /// </summary>
        [DataMember(Order = 6)]
        public uint Index { get; set; }

        [DataMember(Order = 7)]
        public List<SmSecurityFlavor> SuperUserSecurity { get; set; }

        [DataMember(Order = 8)]
        public string AnonymousUserId { get; set; }

        [DataMember(Order = 9)]
        public string ExportChownMode { get; set; }

        [DataMember(Order = 10)]
        public string ExportNtfsUnixSecurityOps { get; set; }

        [DataMember(Order = 11)]
        public bool? IsAllowDevIsEnabled { get; set; }

        [DataMember(Order = 12)]
        public bool? IsAllowSetUidEnabled { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public ExportRule() : base()
        {
            // These defaults match every IPv4 client and allow the "any" flavor for read-only,
            // read-write and superuser access. They apply only when the constructor runs, and the
            // data contract serializer does not run constructors when it deserializes.
            ClientMatch = "0.0.0.0/0";
            ReadOnlySecurityFlavor = new List<SmSecurityFlavor>() { new SmSecurityFlavor("any") };
            ReadWriteSecurityFlavor = new List<SmSecurityFlavor>() { new SmSecurityFlavor("any") };
            SuperUserSecurity = new List<SmSecurityFlavor>() { new SmSecurityFlavor("any") };
        }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class SmSecurityFlavor
    {
        [DataMember(Order = 0)]
        public string SecurityFlavor { get; set; }

        public SmSecurityFlavor() { }

        /// <summary>
        /// Wraps a single flavor string, as the ExportRule defaults do with "any".
        /// </summary>
        public SmSecurityFlavor(string securityFlavor)
        {
            this.SecurityFlavor = securityFlavor;
        }
    }


    
    [DataContract(Namespace = "")]
    [Serializable]
    public class ExportPolicy
    {
        /// <summary>
        /// Policy members are declared as object, so readers must cast them to the type the sender
        /// assigned.
        /// </summary>
        [DataMember(Order = 0)]
        public object PolicyId { get; set; }

        [DataMember(Order = 1)]
        public object PolicyName { get; set; }

        [DataMember(Order = 2)]
        public object Vserver { get; set; }

        public ExportPolicy() { }
    }
}
