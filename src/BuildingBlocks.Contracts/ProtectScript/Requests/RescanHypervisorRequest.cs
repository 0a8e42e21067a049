/*
 * Has no members; the type alone identifies a hypervisor rescan call.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract()]
    public class RescanHypervisorRequest
    {
        public RescanHypervisorRequest()
        {
        }
    }
}
