/*
 * Declares the disk and partition contract: initializing, connecting, onlining and offlining
 * disks, setting disk attributes, resizing a disk and querying supported size, creating a
 * partition, adding a partition access path, and creating a Windows file system, each as one
 * request/response call.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public interface PartitionManagement
    {
        InitializeDiskResponse Initialize(InitializeDiskRequest request);
        CreatePartitionResponse CreatePartition(CreatePartionRequest request);
        ConnectDiskResponse ConnectDisk(ConnectDiskRequest request);
        SetDiskAttributesResponse SetDiskAttributes(SetDiskAttributesRequest request);
        OnlineDiskResponse OnlineDisk(OnlineDiskRequest request);
        OfflineDiskResponse OfflineDisk(OfflineDiskRequest request);
        AddPartitionAccessPathResponse AddPartitionAccessPath(AddPartitionAccessPathRequest request);
        ResizeDiskResponse ResizeDisk(ResizeDiskRequest request);
        GetSupportedSizeResponse GetSupportedSize(GetSupportedSizeRequest request);
        CreateWindowsFileSystemResponse CreateWindowsFileSystem(CreateWindowsFileSystemRequest request);
    }
}
