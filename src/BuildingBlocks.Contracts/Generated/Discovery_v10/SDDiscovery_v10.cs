#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial interface SDDiscovery_v10
    {
        // CODEGEN: Generating message contract since the operation SDDiscoveryBaseDeviceListInfo is neither RPC nor document wrapped.
        SDDiscoveryBaseDeviceListInfoResponse SDDiscoveryBaseDeviceListInfo(SDDiscoveryBaseDeviceListInfoRequest request);

        // CODEGEN: Generating message contract since the operation SDDiscoveryDiskGroupListInfo is neither RPC nor document wrapped.
        SDDiscoveryDiskGroupListInfoResponse SDDiscoveryDiskGroupListInfo(SDDiscoveryDiskGroupListInfoRequest request);

        // CODEGEN: Generating message contract since the operation SDDiscoveryFileSystemListInfo is neither RPC nor document wrapped.
        SDDiscoveryFileSystemListInfoResponse SDDiscoveryFileSystemListInfo(SDDiscoveryFileSystemListInfoRequest request);

        // CODEGEN: Generating message contract since the operation SDDiscoveryGetInfo is neither RPC nor document wrapped.
        SDDiscoveryGetInfoResponse SDDiscoveryGetInfo(SDDiscoveryGetInfoRequest request);

        // CODEGEN: Generating message contract since the operation SDDiscoveryInitiatorListInfo is neither RPC nor document wrapped.
        SDDiscoveryInitiatorListInfoResponse SDDiscoveryInitiatorListInfo(SDDiscoveryInitiatorListInfoRequest request);

        // CODEGEN: Generating message contract since the operation SDDiscoveryInitiatorTargetListInfo is neither RPC nor document wrapped.
        SDDiscoveryInitiatorTargetListInfoResponse SDDiscoveryInitiatorTargetListInfo(SDDiscoveryInitiatorTargetListInfoRequest request);

        // CODEGEN: Generating message contract since the operation SDDiscoverySnapshotListInfo is neither RPC nor document wrapped.
        SDDiscoverySnapshotListInfoResponse SDDiscoverySnapshotListInfo(SDDiscoverySnapshotListInfoRequest request);

        // CODEGEN: Generating message contract since the operation SDDiscoverSnapshots is neither RPC nor document wrapped.
        SDDiscoverSnapshotsResponse SDDiscoverSnapshots(SDDiscoverSnapshotsRequest request);

        // CODEGEN: Generating message contract since the operation SDDiscoveryStorageResourceListInfo is neither RPC nor document wrapped.
        SDDiscoveryStorageResourceListInfoResponse SDDiscoveryStorageResourceListInfo(SDDiscoveryStorageResourceListInfoRequest request);

        // CODEGEN: Generating message contract since the operation SDDiscoveryVolumeListInfo is neither RPC nor document wrapped.
        SDDiscoveryVolumeListInfoResponse SDDiscoveryVolumeListInfo(SDDiscoveryVolumeListInfoRequest request);

        // CODEGEN: Generating message contract since the operation SDDiscoveryPartitionListInfo is neither RPC nor document wrapped.
        SDDiscoveryPartitionListInfoResponse SDDiscoveryPartitionListInfo(SDDiscoveryPartitionListInfoRequest request);

        GetVserverInfoResponse GetStorageVirtualMachineInfo(GetVserverInfoRequest request);
    }
}

#pragma warning restore 1591
