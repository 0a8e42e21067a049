/*
 * Extends backup component info with NFS and SAN mount point details; the two are independent data
 * members and either may be null.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable, DataContract(Namespace = "")]
    public class SmSduBackupComponentInfo: SmBackupComponentInfo
    {
        [DataMember(Order = 0)]
        public SDNFSMountPoint SDNFSMountPointExtended
        {
            get;
            set;
        }

        [DataMember(Order = 1)]
        public SDSANMountPoint SDSANMountPointExtended
        {
            get;
            set;
        }
    }
}
