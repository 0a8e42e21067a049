/*
 * Reply listing SFR sessions as Vsc_SFRSession records; no constructor creates the list, so it
 * stays null until a caller assigns it.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetSFRSessionResponse : SmResponse
    {
        #region Datamembers
        [DataMember(Order = 0)]
        public List<Vsc_SFRSession> SFRSessions { get; set; }
        #endregion

    }
}
