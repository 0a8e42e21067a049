/*
 * Reply with a list of session ids and a string named JsonEUMStats; both stay null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SMEumResponse : SmResponse
    {
        public SMEumResponse()
        {

        }

        [DataMember]
        public List<string> SessionIds { get; set; }

        [DataMember]
        public string JsonEUMStats { get; set; }
    }
}
