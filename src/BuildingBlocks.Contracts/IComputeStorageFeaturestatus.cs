/*
 * Request and response contracts for querying the feature status of one storage system, plus a
 * per-feature record and a mapping from it to SDLicenseInfo. The response holds an overall
 * SDMessage and a list of GetStorageFeatureStatusResult items. Each item is itself an SDMessage
 * carrying one StorageFeatureStatusInfo, so every entry has its own status. ToString condenses the
 * overall Result into a one-line success or error text.
 */
using System;
using System.Text;
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetStorageFeatureStatusRequest : SmRequestBase
    {
        public string StorageSystemId { get; set; }

        public GetStorageFeatureStatusRequest() 
        {
        }

        public GetStorageFeatureStatusRequest(string storageSystem)
        {
            StorageSystemId = storageSystem;
        }
    }


    public class GetStorageFeatureStatusResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public List<GetStorageFeatureStatusResult> StorageFeatureStatusResults { get; set; }

        public GetStorageFeatureStatusResponse() 
        {
            Result = new SDMessage();
            StorageFeatureStatusResults = new List<GetStorageFeatureStatusResult>();
        }
        /// <summary>
        /// Leaves StorageFeatureStatusResults null, unlike the parameterless constructor, so
        /// readers must check it before iterating.
        /// </summary>
        public GetStorageFeatureStatusResponse(SDMessage result)
        {
            Result = result;
        }

        /// <summary>
        /// Stores the caller's list reference as given, and that list may be null.
        /// </summary>
        public GetStorageFeatureStatusResponse(List<GetStorageFeatureStatusResult> getFeatureStatusResults, SDMessage result)
        {
            StorageFeatureStatusResults = getFeatureStatusResults;
            Result = result;
        }

        /// <summary>
        /// A null Result and an SDError of 0 both print "Success.". Otherwise the message is shown,
        /// falling back to "unknown error" when empty; for example, SDError 5 with Message "" gives
        /// "Error Message: unknown error, Error Code: 5".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            if (Result != null && Result.SDError != 0)
            {
                sb.AppendFormat("Error Message: {0}, Error Code: {1}", string.IsNullOrEmpty(Result.Message) ? "unknown error" : Result.Message, Result.SDError);
            }
            else
            {
                // The format string has no placeholders, so the empty argument array just appends
                // the literal text.
                sb.AppendFormat("Success.", Array.Empty<object>());
            }
            return sb.ToString();
        }
    }
    public class GetStorageFeatureStatusResult : SDMessage
    { 
        public StorageFeatureStatusInfo featureInfo { set; get; }
    }

    public class StorageFeatureStatusInfo
    {
        public string FeatureName
        {
            get;
            set;
        }

        public string Notes
        {
            set;
            get;
        }

        public string Status
        {
            get;
            set;
        }

        public StorageFeatureStatusInfo()
        {

        }
        public StorageFeatureStatusInfo(string featurename,string note,string status)
        {
            FeatureName = featurename;
            Notes = note;
            Status = status;
        }

        /// <summary>
        /// Copies FeatureName, and copies Notes into FeatureDescription; Status is not carried
        /// over, and a null argument throws NullReferenceException.
        /// </summary>
        public static SDLicenseInfo GetSDLicenseInfo(StorageFeatureStatusInfo storageFeatureStatusInfo)
        {
            SDLicenseInfo tempSDLicenseInfo = new SDLicenseInfo();
            tempSDLicenseInfo.FeatureName = storageFeatureStatusInfo.FeatureName;
            tempSDLicenseInfo.FeatureDescription = storageFeatureStatusInfo.Notes;
            return tempSDLicenseInfo;
        }
    }
}
