/*
 * Reply to an igroup removal, shaped exactly like the rename reply it extends.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class RemoveIgroupResponse : RenameIgroupResponse
    {
        public RemoveIgroupResponse()
        {
        }

        public RemoveIgroupResponse(SDMessage result) : base(result)
        {
        }
    }
}
