/*
 * One request type serves both adding and removing a partition access path, with the flag
 * bRemoveAccessPath between them, and separate add and remove response types derive from a common
 * base that holds the SDMessage result.
 */
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class PartitionAccessPathRequest
    {
        public string Host { get; set; }
        public string DiskSerialNumber { get; set; } // required
        public string AccessPath { get; set; } // required
        public bool bRemoveAccessPath { get; set; }
        public PartitionAccessPathRequest()
        {
            // Every constructor sets bRemoveAccessPath to true, so it is false only when a caller
            // sets it afterwards; Host defaults to this machine's name unless the three-argument
            // overload is used.
            Host = System.Environment.MachineName;
            bRemoveAccessPath = true;
        }
        public PartitionAccessPathRequest(string diskSerialNumber, string accessPath)
        {
            Host = System.Environment.MachineName;
            DiskSerialNumber = diskSerialNumber;
            AccessPath = accessPath;
            bRemoveAccessPath = true;
        }
        public PartitionAccessPathRequest(string diskSerialNumber, string accessPath, string host)
        {
            Host = host;
            DiskSerialNumber = diskSerialNumber;
            AccessPath = accessPath;
            bRemoveAccessPath = true;
        }
    }

    public class AddPartitionAccessPathResponse : PartitionAccessPathResponse
    {
        /// <summary>
        /// The implicit base() call gives Result a new SDMessage, just as the base default
        /// constructor does.
        /// </summary>
        public AddPartitionAccessPathResponse() { }
        public AddPartitionAccessPathResponse(SDMessage result) : base(result) { }
    }

    public class RemovePartitionAccessPathResponse : PartitionAccessPathResponse
    {
        public RemovePartitionAccessPathResponse() { }
        public RemovePartitionAccessPathResponse(SDMessage result) : base(result) { }
    }

    public class PartitionAccessPathResponse
    {
        public SDMessage Result { get; set; }
        public PartitionAccessPathResponse()
        {
            Result = new SDMessage();
        }
        public PartitionAccessPathResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
