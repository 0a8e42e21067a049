/*
 * Request for all object buckets; it adds no members to SmRequest.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SmGetAllObjectBucketsRequest : SmRequest
    {
    }
}
