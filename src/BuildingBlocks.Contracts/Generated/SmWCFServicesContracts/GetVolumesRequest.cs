using System;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.Extensions.Configuration;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Request object for the GetVolumes call.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetVolumesRequest : SmRequestBase
    {
        /// <summary>
        ///  Storage system identifier.
        /// </summary>
        [DataMember()]
        public string StorageSystemId { get; set; }

        [DataMember()]
        public List<string> Volumes { get; set; }

        /// <summary>
        /// JunctionPath : Root Path for storage system
        /// </summary>
        [DataMember()]
        public string JunctionPath { get; set; }

        /// <summary>
        /// Only the junction-path constructor ever sets this to true, and only when JunctionPath is
        /// non-empty. The other constructors set it to false.
        /// </summary>
        [DataMember()]
        public bool GetNestJunctionPath { get; set; }

        /// <summary>
        /// Should we populate the flexclone level for the volume. This is
        /// ignored in case of full fetch of volumes.
        /// 
        /// </summary>
        [DataMember()]
        public bool? GetFlexCloneLevel { get; set; }

        [DataMember()]
        public bool? GetAggregateSpace { get; set; }

        /// <summary>
        /// This is not marked [DataMember], so the data contract serializer leaves it out of the
        /// message.
        /// </summary>
        public long? Msid { get; set; }

        #region Ctor
        public GetVolumesRequest()
        {
            this.Volumes = new List<string>();
            this.GetNestJunctionPath = false;
        }

        public GetVolumesRequest(SmRequestBase smRequestBase) : base(smRequestBase)
        {
            this.Volumes = new List<string>();
            this.GetNestJunctionPath = false;
        }

        public GetVolumesRequest(string storageSystemId, IEnumerable<string> volumes, SmRequestBase requestBase = null) : base(requestBase)
        {
            // Volumes is created only for a non-null sequence, and it is then a copy of that
            // sequence.
            if (volumes != null)
            {
                this.Volumes = new List<string>();
                Volumes.AddRange(volumes);
            }

            this.StorageSystemId = storageSystemId;
            this.GetNestJunctionPath = false;
        }

        /// <summary>
        /// Ctor taking a storage system id and a junction path.
        /// </summary>
        /// <param name="storageSystemId"></param>
        /// <param name="junctionPath"></param>
        public GetVolumesRequest(string storageSystemId, string junctionPath)
        {
            this.StorageSystemId = storageSystemId;
            // For example ("s1", "/vol1") sets JunctionPath and makes GetNestJunctionPath true,
            // while ("s1", "") leaves JunctionPath null and the flag false. This overload creates
            // no Volumes list and passes no request base.
            if (!string.IsNullOrEmpty(junctionPath))
            {
                this.JunctionPath = junctionPath;
                this.GetNestJunctionPath = true;
            }
            else
            {
                this.GetNestJunctionPath = false;
            }
        }
        #endregion
    }
}
