/*
 * Empty request contract; sending it is the whole request, as it carries no data.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SDGetInstallConfigurationRequest
    {
    }
}
