/*
 * Request carrying an SmKeyValueCollection and a workflow type string. Neither member has an
 * Order, so DataContractSerializer writes them alphabetically, and the constructor leaves both
 * null.
 */
using BuildingBlocks.Contracts.SnapmanagerBase;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Resources.SM;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSendDataminingInfoRequest : SmRequest
    {
        [DataMember]
        public SmKeyValueCollection asupKeyValues { get; set; }
        [DataMember]
        public string workflowType { get; set; }
        public SmSendDataminingInfoRequest()
        {

        }
    }
}
