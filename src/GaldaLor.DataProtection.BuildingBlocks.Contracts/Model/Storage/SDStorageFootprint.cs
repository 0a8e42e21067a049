using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;



namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Abstracts the storage footprint for a given resource (disk/file/folder)
    /// relative to its corresponding storage system resource (file/lun).
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SDStorageFootprint : SmObject, IEquatable<SDStorageFootprint>
    {
        /// <summary>
        /// The host resource
        /// </summary>
        [DataMember(Order = 0)]
        public SDStorageResource HostResource { get; set; }

        /// <summary>
        /// The storage system resource
        /// </summary>
        [XmlIgnore]//just added as since XmlSerializer wont accept two methods with same name
        public SDStorageResource StorageSystemResource
        {
            // Singular view of StorageSystemResources: reads the first entry.
            get
            {
                if (StorageSystemResources != null && StorageSystemResources.Count > 0)
                    return StorageSystemResources.FirstOrDefault();
                return null;
            }
            // Replaces the whole list with just this value, dropping any other entries. Null
            // leaves the list empty.
            set
            {
                if (StorageSystemResources == null)
                {
                    StorageSystemResources = new List<SDStorageResource>();
                }
                else
                    StorageSystemResources.Clear();

                if (value != null)
                    StorageSystemResources.Add(value);
            }
        }

        [DataMember(Order = 1)]
        public List<SDStorageResource> StorageSystemResources { get; set; }

        [XmlIgnore]//just added as since XmlSerializer wont accept two methods with same name
        public SDStorageResource VirtualResource
        {
            // Singular view of VirtualResources, with the same rules as StorageSystemResource.
            get
            {
                if (VirtualResources != null && VirtualResources.Count > 0)
                    return VirtualResources.FirstOrDefault();
                return null;
            }
            set
            {
                if (VirtualResources == null)
                {
                    VirtualResources = new List<SDStorageResource>();
                }
                else
                    VirtualResources.Clear();

                if (value != null)
                    VirtualResources.Add(value);
            }
        }

        [DataMember(Order = 2)]
        public List<SDStorageResource>  VirtualResources { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SDStorageFootprint"/> class.
        /// </summary>
        public SDStorageFootprint()
        {
            // Setting null already creates an empty list through the setter, and the next lines
            // then replace it.
            VirtualResource = null;
            HostResource = null;
            StorageSystemResources = new  List<SDStorageResource>();
            VirtualResources = new List<SDStorageResource>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SDStorageFootprint"/> class.
        /// </summary>
        /// <param name="hostResource">The host resource</param>
        /// <param name="storageSystemResource">The storage system resource</param>
        public SDStorageFootprint(SDStorageResource hostResource, SDStorageResource storageSystemResource = null)
        {
            HostResource = hostResource;
            StorageSystemResource = storageSystemResource;
        }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        ///     A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override String ToString()
        {
            var info = new StringBuilder();
            if (HostResource != null)
            {
                info.AppendFormat("HostResource : {0} ", HostResource.ToString());
            }

           
            if (StorageSystemResource != null)
            {
                info.AppendFormat("StorageSystemResource : {0}", StorageSystemResource.ToString());
            }
          
            if (VirtualResource != null)
            {
                info.AppendFormat("VirtualResource : {0}", VirtualResource.ToString());
            }
            
            return info.ToString();
        }


        /// <summary>
        /// Two footprints are equal when their first storage system resources share type and name,
        /// compared with case. Host and virtual resources are ignored. Two footprints with no
        /// storage resource are equal. This side's ResourceName must be non-null.
        /// </summary>
        public bool Equals(SDStorageFootprint storageFootprint)
        {
            if (storageFootprint == null)
                return false;
            if (this.StorageSystemResource == null || storageFootprint.StorageSystemResource == null)
                return this.StorageSystemResource == null && storageFootprint.StorageSystemResource == null;
            if ((this.StorageSystemResource.ResourceType == storageFootprint.StorageSystemResource.ResourceType) && 
                (this.StorageSystemResource.ResourceName.Equals(storageFootprint.StorageSystemResource.ResourceName)))
                return true;
            return false;
        }

        /// <summary>
        /// Returns a new list holding this same instance, not a copy.
        /// </summary>
        public override List<SDStorageFootprint> GetStorageFootprint()
        {
            return new List<SDStorageFootprint>() { this };
        }
    }
}
