/*
 * Request to remove one qtree from a volume on a storage system, with a Force flag that reads
 * false unless set.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class RemoveQtreeRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystemId { get; set; }
        [DataMember]
        public string Volume { get; set; }
        [DataMember]
        public string Qtree { get; set; }                
        [DataMember]
        public bool  Force { get; set; }

        public RemoveQtreeRequest() : base()
        { }

        public RemoveQtreeRequest(SmRequestBase smRequestBase) : base(smRequestBase)
        {}
          /// <summary>
          /// Sets only the storage system, volume and qtree, leaving Force false; the base
          /// parameterless constructor runs implicitly.
          /// </summary>
          public RemoveQtreeRequest(string storageSystemId, string volume, string qtree) 
        {
            this.Volume = volume;
            this.StorageSystemId = storageSystemId;                        
            this.Qtree = qtree;  
           
        }

    }
}
