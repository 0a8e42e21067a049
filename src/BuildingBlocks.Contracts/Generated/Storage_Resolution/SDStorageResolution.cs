/*
 * A single storage lookup call, SDGetStorage, which takes a request object and returns its
 * response.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Storage;
#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts { 
    public partial interface SDStorageResolution {

        SDGetStorageResponse SDGetStorage(SDGetStorageRequest request);
    }
}

#pragma warning restore 1591
