namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class SnapshotRenameParams
    {

        private SnapshotLocator oldSnapshotField;

        private string newSnapshotNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public SnapshotLocator OldSnapshot
        {
            get
            {
                return this.oldSnapshotField;
            }
            set
            {
                this.oldSnapshotField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string NewSnapshotName
        {
            get
            {
                return this.newSnapshotNameField;
            }
            set
            {
                this.newSnapshotNameField = value;
            }
        }
    }
}
