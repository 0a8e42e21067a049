/*
 * Declares one request/response call, UpdateVserverRootVolumeForLSM, with dedicated request and
 * response types.
 */
using System.CodeDom.Compiler;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public interface LSMManagement
    {
        UpdateVserverRootVolumeForLSMResponse UpdateVserverRootVolumeForLSM(UpdateVserverRootVolumeForLSMRequest request);
    }
}
