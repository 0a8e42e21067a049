namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class InterfaceInfo
    {
        private string interfaceNameField;

        private VersionInfo versionField;

        private string[] uRLForInterfaceField;

        private string[] uRLForWSDLField;
        public override string ToString()
        {
            char[] charsToTrim = { ',' };
            string uriForInterface = string.Empty;
            if (URLForInterface != null)
            {
                foreach (string uri in URLForInterface)
                {
                    uriForInterface = uriForInterface + uri + ",";
                }
                uriForInterface = uriForInterface.TrimEnd(charsToTrim);
            }
            string uriForWSDL = string.Empty;
            if (URLForWSDL != null)
            {
                foreach (string uri in URLForWSDL)
                {
                    uriForWSDL = uriForWSDL + uri + ",";
                }
                uriForWSDL = uriForWSDL.TrimEnd(charsToTrim);
            }
            return string.Format("InterfaceName: {0}\nVersion: {1}\nURLForInterface: {2}\nURLForWSDL: {3}\n",
                this.InterfaceName, this.Version, uriForInterface, uriForWSDL);

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string InterfaceName
        {
            get
            {
                return this.interfaceNameField;
            }
            set
            {
                this.interfaceNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public VersionInfo Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("URLForInterface", Order = 2)]
        public string[] URLForInterface
        {
            get
            {
                return this.uRLForInterfaceField;
            }
            set
            {
                this.uRLForInterfaceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("URLForWSDL", Order = 3)]
        public string[] URLForWSDL
        {
            get
            {
                return this.uRLForWSDLField;
            }
            set
            {
                this.uRLForWSDLField = value;
            }
        }
    }
}
