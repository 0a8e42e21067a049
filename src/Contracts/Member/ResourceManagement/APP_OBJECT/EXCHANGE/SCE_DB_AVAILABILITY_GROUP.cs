/*
 * Groups a list of SCEExchangeInstance entries with a protection flag; no constructor creates the
 * list, so it is null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SCEDbAvailabilityGroup : SmObject
    {
        #region Public Data Members
        [DataMember]
        public List<SCEExchangeInstance> Instances { get; set; }

        [DataMember]
        public bool IsProtected { get; set; }
        #endregion
    }
}
