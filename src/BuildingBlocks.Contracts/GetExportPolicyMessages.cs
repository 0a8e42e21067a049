using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Class represents the GetExportPolicyRequest object
    /// </summary>
    [XmlType]
    [DataContract]
    [Serializable]
    public class GetExportPolicyRequest : SmRequestBase
    {
        /// <summary>
        /// Id of storage system on which export policy has to be fetched
        /// </summary>
        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public string StorageSystem { get; set; }

        /// <summary>
        /// Attributes of export policy
        /// </summary>
        [DataMember(Order = 1)]
        [XmlElement(Order = 1)]
        public ExportRule ExportRule { get; set; }

        /// <summary>
        /// Export policy names to fetch. If not specifed, all the export policies are fetched
        /// </summary>
        [DataMember(Order = 2)]
        [XmlElement(Order = 2)]
        public string[] Name { get; set; }

        /// <summary>
        /// Order values 0 to 3 fix the element positions, and a new member has to take a new value.
        /// </summary>
        [DataMember(Order = 3)]
        [XmlElement(Order = 3)]
        public string[] Id { get; set; }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor. All filters start null.
        /// </summary>
        public GetExportPolicyRequest() : base() { }

    }

    /// <summary>
    /// Class represents the GetExportPolicyResponse object
    /// </summary>
    [XmlType]
    [DataContract]
    [Serializable]
    public class GetExportPolicyResponse : SmResponseBase
    {
        public GetExportPolicyResponse()
        {
            // Result is never null on a new response. ExportPolicy stays null until a policy is
            // set.
            this.Result = new SDMessage();
        }

        /// <summary>
        /// returns the error message if any
        /// </summary>
        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public SDMessage Result { get; set; }

        /// <summary>
        /// returns the policy with requested parameters
        /// </summary>
        [DataMember(Order = 1)]
        [XmlElement(Order = 1)]
        public ExportPolicy ExportPolicy { get; set; }
    }




    /// <summary>
    /// Class represents the NewExportPolicyRequest object
    /// </summary>
    [XmlType]
    [DataContract]
    [Serializable]
    public class NewExportPolicyRequest : SmRequestBase
    {
        /// <summary>
        /// storage system on which Export policy is to be created
        /// </summary>
        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public string StorageSystem { get; set; }

        /// <summary>
        /// name of the new export policy
        /// </summary>
        [DataMember(Order = 1)]
        [XmlElement(Order = 1)]
        public string Name { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="smRequestBase"></param>
        public NewExportPolicyRequest (SmRequestBase smRequestBase):base( smRequestBase) { }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor. StorageSystem and Name stay null.
        /// </summary>
        public NewExportPolicyRequest() :base() { }
    }

    /// <summary>
    /// Class represents the NewExportPolicyResponse object
    /// </summary>
    [XmlType]
    [DataContract]
    [Serializable]
    public class NewExportPolicyResponse : SmResponseBase
    {
        public NewExportPolicyResponse()
        {
            // Result is never null on a new response, while ExportPolicy starts null.
            Result = new SDMessage();
        }

       
        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public SDMessage Result { get; set; }

        [DataMember(Order = 1)]
        [XmlElement(Order = 1)]
        public ExportPolicy ExportPolicy { get; set; }
    }

    /// <summary>
    /// Class represents the RemoveExportPolicies object
    /// </summary>
    [XmlType]
    [DataContract]
    [Serializable]
    public class RemoveExportPolicyRequest : SmRequestBase
    {
        /// <summary>
        /// storage system on which export policies has to be removed
        /// </summary>
        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public string StorageSystem { get; set; }

        /// <summary>
        /// name of the export policies to be removed
        /// </summary>
        [DataMember(Order = 1)]
        [XmlElement(Order = 1)]
        public string Name { get; set; }

        /// <summary>
        /// Passes smRequestBase to the base constructor, and both members stay null.
        /// </summary>
        public RemoveExportPolicyRequest(SmRequestBase smRequestBase) : base(smRequestBase) { }

        public RemoveExportPolicyRequest() : base() { }
    }

    /// <summary>
    /// Class represents the RemoveExportPoliciesResponse object
    /// </summary>
    [XmlType]
    [DataContract]
    [Serializable]
    public class RemoveExportPolicyResponse : SmResponseBase
    {
        public RemoveExportPolicyResponse()
        {
            Result = new SDMessage();
        }

        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public SDMessage Result { get; set; }

        [DataMember(Order = 1)]
        [XmlElement(Order = 1)]
        public ExportPolicy ExportPolicy { get; set; }
    }

    /// <summary>
    /// A single request can list several storage systems at once.
    /// </summary>
    [XmlType]
    [DataContract]
    [Serializable]
    public class GetVserverExportRuleRequest : SmRequestBase
    {
        /// <summary>
        /// storage systems on which export policies rules to be listed
        /// </summary>
        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public List<string> StorageSystems { get; set; }

        public GetVserverExportRuleRequest() : base()
        {
            // The list starts empty so systems can be added without a null check.
            StorageSystems = new List<string>();
        }

        /// <summary>
        /// Stores the caller's list itself, not a copy, so later changes to it show in the request.
        /// A null argument leaves StorageSystems null.
        /// </summary>
        public GetVserverExportRuleRequest(List<string> storageSystem)
        {
            StorageSystems = storageSystem;
        }
    }

    [XmlType]
    [DataContract]
    [Serializable]
    public class GetVserverExportRuleResponse : SmResponseBase
    {
        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public SDMessage Result { get; set; }

        [DataMember(Order = 1)]
        [XmlElement(Order = 1)]
        public List<ExportRule> ExportRuleList { get; set; }

        public GetVserverExportRuleResponse() : base()
        {
            // Result and ExportRuleList start non-null for new responses. A deserialized response
            // has only what the payload carried.
            Result = new SDMessage();
            ExportRuleList = new List<ExportRule>();
        }

    }
}
