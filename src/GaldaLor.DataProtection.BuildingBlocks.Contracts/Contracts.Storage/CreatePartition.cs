/*
 * Request and response for creating a partition on a Disk of a given host, with size, offset,
 * alignment, drive letter and MBR or GPT type settings, returning the partition and its volume
 * GUID.
 */
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class CreatePartionRequest
    {
        public Disk Disk { get; set; }
        public UInt64 Size { get; set; }
        public Boolean UseMaximumSize { get; set; }
        public UInt64 Offset { get; set; }
        public UInt32 Alignment { get; set; }
        public string DriveLetter { get; set; }
        public bool AssignDriveLetter { get; set; }
        public UInt16 MbrType { get; set; }
        public string GptType { get; set; }
        public bool IsHidden { get; set; }
        public bool IsActive { get; set; }
        public string Host { get; set; }
    }

    public class CreatePartitionResponse
    {
        public SDMessage Result { get; set; }
        public string CreatedPartition { get; set; }
        public string ExtendedStatus { get; set; }
        public Partition Partition { get; set; }
        public UInt32 ErrorCode { get; set; }
        public string VolumeGuid { get; set; }
        public CreatePartitionResponse()
        {
            // The default constructor creates Result and sets SDError to 0 explicitly; the other
            // constructor stores the caller's SDMessage as is, which may be null.
            Result = new SDMessage();
            Result.SDError = 0;
        }
        public CreatePartitionResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
