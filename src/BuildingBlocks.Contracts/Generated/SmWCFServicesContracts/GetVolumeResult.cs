/*
 * Wraps one storage volume in an SDMessage, so each volume in a GetVolumes reply carries its own
 * message fields next to the volume data.
 */
using System;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using Microsoft.Extensions.Configuration;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetVolumeResult: SDMessage
    {
        [DataMember()]
        public SDStorageVolume Volume { get; set; }

        #region Ctor

        public GetVolumeResult()
        {
            // Only this constructor fills Volume with an empty SDStorageVolume; the other stores
            // whatever is passed, null included.
            this.Volume = new SDStorageVolume();
        }

        /// <summary>
        /// GetVolumeResult(volume) ctor.
        /// </summary>
        /// <param name="volume"></param>
        public GetVolumeResult(SDStorageVolume volume)
        {
            this.Volume = volume;
        }

        #endregion
    }
}
