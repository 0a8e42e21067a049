/*
 * Email reply type with no members beyond those inherited from SmResponse.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmEmailResponse : SmResponse
    {
        public SmEmailResponse()
        {
        }
    }

}
