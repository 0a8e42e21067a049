using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ClonedStorageVolumeVolumeType {
        
        /// <remarks/>
        restricted,
        
        /// <remarks/>
        unrestricted,
    }
}
