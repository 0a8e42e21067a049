/*
 * Describes one volume and its shares: name, SVM name, size, key, path, protection state and
 * status text, with SmShare extending SmObject for each share. The constructor starts an empty
 * share list and an empty SmResourceProtectionInfo, so both are non-null on a new response.
 */
using System.Collections.Generic;
using GaldaLor.DataProtection.CommonLib;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
   /// <summary>
   /// Each share adds its volume key, properties, path and share key to the SmObject members.
   /// </summary>
   public class SmShare : SmObject
    {
        public string volume_key { get; set; }
        public string Share_properties { get; set; }
        public string Path { get; set; }
        public string ShareKey { get; set; }
    }

    public class SmGetVolumeDetailsResponse : SmResponse
    {
        public SmGetVolumeDetailsResponse()
        {
            Shares = new List<SmShare>();
            ProtectionInfo = new SmResourceProtectionInfo();
        }

        public string VolumeName { get; set; }

        public string SVMName { get; set; }

        public string Size { get; set; }

        public string Volume_key { get; set; }

        public string Share_properties { get; set; }

        public string Path { get; set; }

        /// <summary>
        /// ProtectionApplied and IsSelectable are plain bools, so they read false unless set.
        /// </summary>
        public bool ProtectionApplied { get; set; }

        public List<SmShare> Shares { get; set; }

        public SmResourceProtectionInfo ProtectionInfo { get; set; }

        public bool IsSelectable { get; set; }

        /// <summary>
        /// Protection status, compliance status and status message are free strings with no values
        /// enforced here.
        /// </summary>
        public string ProtectionStatus { get; set; }

        public string ComplianceStatus { get; set; }

        public string StatusMessage { get; set; }
    }
}
