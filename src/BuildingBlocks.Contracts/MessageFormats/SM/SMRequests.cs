/*
 * Carries a clone-creation call and its reply. CreateCloneRequest names the storage volume, source
 * and destination paths, snapshot and storage system. It can also copy common request settings
 * from an existing SmRequestBase through the base constructor. CreateCloneResponse pairs an
 * SDMessage status with a CreateCloneResult that echoes the volume, paths and snapshot. The
 * ToString overrides render these values as text and leave out any that are null or empty.
 */
using BuildingBlocks.Contracts;
using BuildingBlocks.Contracts.Interfaces;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Resources.SM;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class CreateCloneRequest : SmRequestBase
    {
        public string StorageVolume { get; set; }
        public string SourcePath { get; set; }
        public string DestinationPath { get; set; }
        public string Snapshot { get; set; }
        public string StorageSystem { get; set; }
        /// <summary>
        /// No constructor here sets DestinationExists or BlockRanges, and ToString leaves both out,
        /// so callers must assign them after construction or they stay null.
        /// </summary>
        public bool? DestinationExists { get; set; }
        public List<BlockRange> BlockRanges { get; set; }
        public CreateCloneRequest() { }
        public CreateCloneRequest(SmRequestBase smRequestBase) : base(smRequestBase) { }
       
        public CreateCloneRequest(string storageVolume, string srcpath, string destpath, string snapshotName, string storageSystem)
        {
            StorageVolume= storageVolume;
            Snapshot = snapshotName;
            SourcePath = srcpath;
            DestinationPath = destpath;
            StorageSystem = storageSystem;
        }
        /// <summary>
        /// Assigns the same fields as the constructor above, but first copies the common request
        /// state from smRequestBase through the base constructor.
        /// </summary>
        public CreateCloneRequest(SmRequestBase smRequestBase, string storageVolume, string srcpath, string destpath, string snapshotName, string storageSystem)
           : base(smRequestBase)
        {
            StorageVolume = storageVolume;
            Snapshot = snapshotName;
            SourcePath = srcpath;
            DestinationPath = destpath;
            StorageSystem = storageSystem;
        }
        /// <summary>
        /// Builds a flag-style string in a fixed order, appending each non-empty field with a
        /// leading space. For example, StorageVolume "vol1" and Snapshot "s1" with the rest empty
        /// give " -Volume vol1 -Snapshot s1".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            if (!String.IsNullOrEmpty(StorageVolume)) sb.Append(" -Volume " + StorageVolume);
            if (!String.IsNullOrEmpty(SourcePath)) sb.Append(" -SourcePath " + SourcePath);
            if (!String.IsNullOrEmpty(DestinationPath)) sb.Append(" -DestinationPath " + DestinationPath);
            if (!String.IsNullOrEmpty(Snapshot)) sb.Append(" -Snapshot " + Snapshot);
            if (!String.IsNullOrEmpty(StorageSystem)) sb.Append(" -StorageSystem " + StorageSystem);
            return sb.ToString();
        }
    }

    public class CreateCloneResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public CreateCloneResult CloneResult { get; set; }
        /// <summary>
        /// The default constructor pre-creates both parts. The one-argument overload below leaves
        /// CloneResult null, which ToString handles by skipping it.
        /// </summary>
        public CreateCloneResponse()
        {
            Result = new SDMessage();
            CloneResult = new CreateCloneResult();
        }
        public CreateCloneResponse(SDMessage result)
        {
            Result = result;
        }
        public CreateCloneResponse(CreateCloneResult result, SDMessage message)
        {
            CloneResult = result;
            Result = message;
        }
        /// <summary>
        /// Emits up to two CRLF-terminated lines, one for each non-null part: the clone result text
        /// first, then the ID, log level, error and message of Result.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            if (CloneResult != null) sb.Append(string.Format("Clone Result on {0}\r\n", CloneResult.ToString()));
            if (Result != null) sb.Append(string.Format("Details: ID={0}, LogLevel={1}, SDError={2}, Message={3}\r\n", Result.ID.ToString(), Result.LogLevel.ToString(), Result.SDError.ToString(), Result.Message));
            return sb.ToString();
        }
    }

    public class CreateCloneResult : SDMessage
    {
        public string StorageVolume { get; set; }
        public string SourcePath { get; set; }
        public string DestinationPath { get; set; }
        public string Snapshot { get; set; }
        public CreateCloneResult() { }
        public CreateCloneResult(string storageVolume, string srcpath, string destpath, string snapshotName)
        {
            StorageVolume= storageVolume;
            SourcePath = srcpath;
            DestinationPath = destpath;
            Snapshot = snapshotName;
        }
        /// <summary>
        /// Joins the labelled values with commas after a leading space. With all four set it yields
        /// " Volume: v1, SourcePath: /a, DestinationPath: /b, Snapshot: s1".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            if (!String.IsNullOrEmpty(StorageVolume)) sb.Append(" Volume: " + StorageVolume);
            if (!String.IsNullOrEmpty(SourcePath)) sb.Append(", SourcePath: " + SourcePath);
            if (!String.IsNullOrEmpty(DestinationPath)) sb.Append(", DestinationPath: " + DestinationPath);
            if (!String.IsNullOrEmpty(Snapshot)) sb.Append(", Snapshot: " + Snapshot);
            return sb.ToString();
        }
    }
}
