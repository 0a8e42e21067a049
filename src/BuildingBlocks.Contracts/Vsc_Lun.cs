/*
 * Data contract for a LUN, with ids, file names, a qtree and a Vsc_Volume.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class Vsc_Lun : SmObject
    {
        /// <summary>
        /// Builds an empty Vsc_Volume up front, so Volume.StorageSystem can be assigned on a new
        /// LUN without a null check.
        /// </summary>
        public Vsc_Lun()
        {
            this.Volume = new Vsc_Volume();
        }

        [DataMember (Order=0)]
        public long serialVersionUID { get; set; }

        [DataMember (Order=1)]
        public long lunId { get; set; }

        [DataMember (Order=2)]
        public string filename { get; set; }

        [DataMember (Order=3)]
        public string filenameForClonedLun { get; set; }

        [DataMember (Order=4)]
        public string qtree { get; set; }

        [DataMember (Order=5)]
        public Vsc_Volume Volume { get; set; }
    }
}
