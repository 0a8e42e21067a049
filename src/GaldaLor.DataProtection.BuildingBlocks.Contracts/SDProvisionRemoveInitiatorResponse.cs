namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SDProvisionRemoveInitiatorResponse
    {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SDMessage Message;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public HostInitiatorPorts[] InitiatorsRemoved;

        public SDProvisionRemoveInitiatorResponse()
        {
        }

        public SDProvisionRemoveInitiatorResponse(SDMessage Message, HostInitiatorPorts[] InitiatorsRemoved)
        {
            this.Message = Message;
            this.InitiatorsRemoved = InitiatorsRemoved;
        }
    }
}
