/*
 * Declares a storage-system-and-volume shape and an id-and-description resource whose implementers
 * must also supply IEquatable<T>.Equals.
 */
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public interface ISDStorageSystemResource
    {
        SDStorageSystemId StorageSystemId { get; set; }

        SDStorageVolume Volume { get; set; }
    }

    public interface ISdResource<T> : IEquatable<T>
    {
        string Id { get; set; }

        string Description { get; set; }
    }
}
