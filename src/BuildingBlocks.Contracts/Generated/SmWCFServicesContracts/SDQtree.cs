using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// SDQtree Class
    /// </summary>
    [Serializable]
    [DataContract]
    public class SDQtree : SDStorageResource
    {
        /// <summary>
        /// These are public fields, not properties, and the default [DataContract] namespace
        /// applies since no Namespace is given.
        /// </summary>
        [DataMember()]
        public string Qtree;

        [DataMember()]
        public string Status;

        [DataMember()]
        public string SecurityStyle;

        [DataMember()]
        public string Volume;

        [DataMember()]
        public string ExportPolicy;

        [DataMember()]
        public bool? IsExportPolicyInherited;

        [DataMember()]
        public string Oplocks;

        #region Ctor

        /// <summary>
        /// default SDQtree() ctor
        /// </summary>
        public SDQtree()
        {
        }

        /// <summary>
        /// SDQtree(name, id, status, style, volume) ctor.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="id"></param>
        /// <param name="status"></param>
        /// <param name="style"></param>
        /// <param name="volume"></param>
        public SDQtree(string name, string id, string status, string style, string volume)
        {
            this.Qtree = name;
            // Id is inherited from SDStorageResource. ExportPolicy, IsExportPolicyInherited and
            // Oplocks are left at their defaults by this constructor.
            this.Id = id;
            this.Status = status;
            this.SecurityStyle = style;
            this.Volume = volume;
        }

        #endregion
    }
}
