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
    public class GetAvailableDriveLetterResponse : SmResponseBase
    {
        [DataMemberAttribute(Order = 0)]
        public SDMessage Message;

        [XmlArrayAttribute(IsNullable = true)]
        [DataMemberAttribute(Order = 1)]
        [XmlArrayItemAttribute()]
        public string[] AvailableDriveLetters;

        public GetAvailableDriveLetterResponse()
            => this.Message = new SDMessage();

        public GetAvailableDriveLetterResponse(SDMessage result)
            => this.Message = result;
    }
}
