/*
 * Returns the created clones. Clones is a public field that stays null until the handler fills it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateCloneResponse : SmResponse
    {
        public SmCreateCloneResponse()
        {
        }

        [DataMember(Order = 0)]
        public List<SmClone> Clones;
    }
}
