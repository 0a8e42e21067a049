namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DataContractAttribute(Namespace = "")]
    public class GetAvailableDriveLetterRequest : SmRequestBase
    {
        [DataMemberAttribute]
        [XmlElementAttribute]
        public SmLunType ProvisoningLunType;

        public GetAvailableDriveLetterRequest()
        {
        }
    }
}
