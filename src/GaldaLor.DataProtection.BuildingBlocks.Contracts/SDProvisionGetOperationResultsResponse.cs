namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    [System.SerializableAttribute()]
    public partial class SDProvisionGetOperationResultsResponse : SmResponseBase
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public uint OperationTag;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1, IsRequired = false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public ConnectedStorage[] ConnectedStorage;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SDMessage Message;

        public SDProvisionGetOperationResultsResponse()
        {
        }

        public SDProvisionGetOperationResultsResponse(uint OperationTag, ConnectedStorage[] ConnectedStorage, SDMessage Message)
        {
            this.OperationTag = OperationTag;
            this.ConnectedStorage = ConnectedStorage;
            this.Message = Message;
        }
    }
}
