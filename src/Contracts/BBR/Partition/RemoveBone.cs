/*
 * Request type for removing a partition access path; it adds no members and forwards disk serial
 * number, access path and optional host to the base.
 */
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class RemovePartitionAccessPathRequest : PartitionAccessPathRequest
    {
        public RemovePartitionAccessPathRequest()
        {
        }

        public RemovePartitionAccessPathRequest(string diskSerialNumber, string accessPath) : base(diskSerialNumber, accessPath)
        {
        }

        /// <summary>
        /// Only this overload passes a host through to the base.
        /// </summary>
        public RemovePartitionAccessPathRequest(string diskSerialNumber, string accessPath, string host) : base(diskSerialNumber, accessPath, host)
        {
        }

    }
}
