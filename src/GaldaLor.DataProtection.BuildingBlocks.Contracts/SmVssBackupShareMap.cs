/*
 * Holds a list of share mappings, each pairing a resolved share root with a user share root; the
 * constructor starts the list empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable, DataContract(Namespace = "")]
    public class SmVssBackupShareMap
    {
        [DataMember(Order = 0)]
        public List<ShareInfo> ShareInfoList;
        public SmVssBackupShareMap()
        {
            this.ShareInfoList = new List<ShareInfo>();
        }
    }
}
