/*
 * Request carrying a single SmObject resource; it adds nothing else to SmRequest.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SmGetResourcePslRequest : SmRequest
    {
        public SmObject Resource { get; set; }
    }
}
