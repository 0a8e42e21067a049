/*
 * Request type for adding a partition access path; it holds no state of its own, and each
 * constructor only passes its arguments to the base request.
 */
using Newtonsoft.Json;

// ReSharper disable CheckNamespace
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class AddPartitionAccessPathRequest : PartitionAccessPathRequest
    {
        /// <summary>
        /// Runs the base parameterless constructor, leaving every inherited value as that sets it.
        /// </summary>
        public AddPartitionAccessPathRequest()
        {
        }

        public AddPartitionAccessPathRequest(string diskSerialNumber, string accessPath) : base(diskSerialNumber, accessPath)
        {
        }

        public AddPartitionAccessPathRequest(string diskSerialNumber, string accessPath, string host) : base(diskSerialNumber, accessPath, host)
        {
        }
    }
}
