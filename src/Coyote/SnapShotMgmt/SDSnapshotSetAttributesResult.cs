namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("svcutil", "3.0.4506.568")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute()]
    [DebuggerStepThroughAttribute()]
    [SerializableAttribute()]
    public class SDSnapshotSetAttributesResult
    {
        private SnapshotLocator snapshotField;

        private SDMessage messageField;

        [XmlElementAttribute(Order = 0)]
        public SnapshotLocator Snapshot
        {
            get => this.snapshotField;

            set => this.snapshotField = value;
        }

        [XmlElementAttribute(Order = 1)]
        public SDMessage Message
        {
            get => this.messageField;

            set => this.messageField = value;
        }
    }
}
