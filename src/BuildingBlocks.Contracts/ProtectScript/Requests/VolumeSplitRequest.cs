using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class VolumeSplitRequest : SmRequestBase
    {
        /// <summary>
        /// Protected, so only the concrete split request types can be created.
        /// </summary>
        protected VolumeSplitRequest()
        {
        }

        public String StorageSystem { get; set; }
        public String Volume { get; set; }
        public String JobId { get; set; }

        public bool IsValid()
        {
            // Job may be null if creating the split job and getting the estimate
            return !String.IsNullOrEmpty(StorageSystem) && !String.IsNullOrEmpty(Volume);
        }
    }
}
