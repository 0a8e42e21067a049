/*
 * Reply with no members. Unlike the other replies, its DataContract names no namespace, so it uses
 * the default namespace derived from the CLR namespace.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Resources.SM;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract()]
    public class SmSendDataminingInfoResponse : SmResponse
    {
        public SmSendDataminingInfoResponse()
        {

        }
    }

}
