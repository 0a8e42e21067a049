/*
 * Maps block_count blocks starting at source_block_number onto blocks starting at
 * destination_block_number.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class BlockRange
    {
        public ulong source_block_number;
        public ulong destination_block_number;
        public ulong block_count;
    }
}
