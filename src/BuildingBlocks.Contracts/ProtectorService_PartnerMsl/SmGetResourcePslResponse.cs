/*
 * Response carrying a Policy string and an SmProtectionServiceLevel, neither initialized here.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SmGetResourcePslResponse : SmResponse
    {
        public string Policy { get; set; }
        public SmProtectionServiceLevel ProtectionServiceLevel { get; set; }
    }
}
