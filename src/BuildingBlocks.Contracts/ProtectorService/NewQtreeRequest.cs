/*
 * Request to create a qtree in a volume on a storage system, with the mode, security style,
 * oplocks and export policy for the new qtree. It can be built empty, from an existing
 * SmRequestBase, or preset with the target system, volume and qtree name.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class NewQtreeRequest : SmRequestBase
    {
        /// <summary>
        /// Without an Order on any member, DataContractSerializer writes these alphabetically.
        /// </summary>
        [DataMember]
        public string StorageSystemId { get; set; }
        [DataMember]
        public string Volume { get; set; }
        [DataMember]
        public string Qtree { get; set; }
        [DataMember]
        public string Mode { get; set; }
        [DataMember]
        public string SecurityStyle { get; set; }
        [DataMember]
        public string OpLocks { get; set; }                
        [DataMember]
        public string ExportPolicy { get; set; }

        public NewQtreeRequest() : base()
        { }

        public NewQtreeRequest(SmRequestBase smRequestBase) : base(smRequestBase)
        {}
          /// <summary>
          /// Only the system, volume and qtree are set; the base parameterless constructor runs
          /// implicitly, and every other setting remains null.
          /// </summary>
          public NewQtreeRequest(string storageSystemId, string volume, string qtree) 
        {
            this.Volume = volume;
            this.StorageSystemId = storageSystemId;                        
            this.Qtree = qtree;  
           
        }

    }
}
