namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public class SDMessage
    {

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public uint LogLevel
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool LogLevelSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string Source
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public int ID
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public bool IDSpecified
        {
            get;
            set;
        }

        /// <remarks/>              
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string Category
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public int SDError
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string Message
        {
            get;
            set;
        }

        public override string ToString()
        {
            string message = "Success.";
            if (this.SDError != 0)
                message = "Error.";
            if (!string.IsNullOrEmpty(this.Message))
                message = message + " " + this.Message;
            return message;
        }
    }
}
