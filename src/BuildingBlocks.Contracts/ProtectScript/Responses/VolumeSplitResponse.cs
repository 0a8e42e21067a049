using System;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class VolumeSplitResponse : SmResponseBase
    {
        /// <summary>
        /// Protected, so only the split responses can be created. Each starts with success, set
        /// through Result.ID rather than the SDError property the other responses use.
        /// </summary>
        protected VolumeSplitResponse()
        {
            Result = new SDMessage();
            Result.ID = SDError.ErrorSuccess;
        }

        /// Result.ID will be SDProtect.ErrorSuccess if retrieving the split estimate or creating the split job
        /// Result.ID will be SDProtect.ErrorNotAuthorized if the plugin cannot find a matching license for SharedSourceVolumes
        public SDMessage Result { get; set; }

        public String StorageSystem { get; set; }
        public String VolumeName { get; set; }
    }

    public class VolumeSplitEstimateResponse : VolumeSplitResponse
    {
        /// <summary>
        /// Backing field with no initializer, so VolSplitEstimate is null until assigned.
        /// </summary>
        private VolSplitEstimateInfo[] volSplitEstimateField;

        public VolumeSplitEstimateResponse()
        {

        }

        public VolSplitEstimateInfo[] VolSplitEstimate
        {
            get
            {
                return this.volSplitEstimateField;
            }
            set
            {
                this.volSplitEstimateField = value;
            }
        }
    }
}
