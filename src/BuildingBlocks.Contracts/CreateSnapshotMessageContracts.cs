using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Class encaptulates create snapshot request  
    /// </summary>
    [Serializable]
    [DataContract]
    public class SDCreateSnapshotRequest
    {
        /// <summary>
        /// List of persistant identifiers of luns the snapshot needs to be created 
        /// </summary>
        [DataMember]
        public List<LunLocation> LunLocations { get; set; }

        /// <summary>
        /// Snapshot name to use for the created snapshots. Name needs to be same across
        /// all luns or a failure is returned
        /// </summary>
        [DataMember]
        public string SnapshotName { get; set; }

        /// <summary>
        /// True if the snapshot should be transferred in snapmirror.A failure to start transfer
        /// is not treated as an error and snapshot is deleted on source
        /// </summary>
        [DataMember]
        public Boolean InitiateSnapMirrorUpdate { get; set; }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDCreateSnapshotRequest()
        {
            // DataContractSerializer does not run constructors, so these defaults hold only for
            // requests built in code. A deserialized request keeps whatever the payload carries.
            SnapshotName = null;
            InitiateSnapMirrorUpdate = false;
        }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDCreateSnapshotRequest(string snapshotName, bool initiateSnapMirrorUpdate)
        {
            // Both values are stored as given. LunLocations is left null by both constructors and
            // has to be assigned separately.
            SnapshotName = snapshotName;
            InitiateSnapMirrorUpdate = initiateSnapMirrorUpdate;
        }
    }

    /// <summary>
    /// Class encaptulates snapshot response   
    /// </summary>   
    [Serializable]
    [DataContract]
    public class SDCreateSnapshotResponse
    {
        /// <summary>
        /// Result of the snapshot creation
        /// </summary>
        [DataMember]
        public SDMessage Message { get; set; }
        
        /// <summary>
        /// Constructor   
        /// </summary>
        public SDCreateSnapshotResponse()
        {
            // A new response starts with SDError 0, which RemoveExportRuleResponse.ToString reads
            // as success. A response produced by DataContractSerializer skips this constructor, so
            // Message is null if the payload has none.
            Message = new SDMessage();
            Message.SDError = 0;
        }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDCreateSnapshotResponse(SDMessage message)
        {
            // The message is stored by reference, and a null argument leaves Message null.
            Message = message;
        }

    }

    /// <summary>
    /// Capures the information needed to identify a lun
    /// </summary>
    [Serializable]
    [DataContract]
    public class LunLocation
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public LunLocation()
        {}

        /// <summary>
        /// Hosting filer name of the lun  
        /// </summary>
        [DataMember]
        public string filerName { get; set; }
       
        /// <summary>
        /// Lun path
        /// </summary>
        [DataMember]
        public string lunPath { get; set; }
    }


    /// <summary>
    /// Class encaptulates create snapshot request  
    /// </summary>
    [Serializable]
    [DataContract]
    public class SDCreateSnapshot1Request
    {
        /// <summary>
        /// Volumes for which the snaspshot will be taken
        /// </summary>
        [DataMember]
        public SnapshotDriveInput DriveInput { get; set; }

        /// <summary>
        /// List of mapping between lun path and lun clone object which used for returning
        /// additional information such as snapshot object
        /// </summary>
        [DataMember]
        public List<LunClonePair> LunClonePairs { get; set; }

        /// <summary>
        /// Snapshot name to use for the created snapshots. Name needs to be same across
        /// all luns or a failure is returned
        /// </summary>
        [DataMember]
        public string SnapshotName { get; set; }

        /// <summary>
        /// True if the snapshot should be transferred in snapmirror.A failure to start transfer
        /// is not treated as an error and snapshot is deleted on source
        /// </summary>
        [DataMember]
        public Boolean InitiateSnapMirrorUpdate { get; set; }

        /// <summary>
        /// Backup type based on the type of the backup, inputs are passed to the storage plugin
        /// to take the impact reducing steps before the snapshot creation
        /// </summary>
        [DataMember]
        public VssBackupType BackupType { get; set; }

        /// <summary>
        /// Fadir string is the paris of volume path and its exclude list.
        /// For example, "C:(Excludelist.txt)E:(Donotexclude.txt)".
        /// </summary>
        [DataMember]
        public string ExcludeString { get; set; }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDCreateSnapshot1Request()
        {
            // As with the other request, these defaults apply only to objects constructed in code,
            // not to ones produced by DataContractSerializer.
            SnapshotName = null;
            InitiateSnapMirrorUpdate = false;

            ExcludeString = null;
        }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDCreateSnapshot1Request(string snapshotName, Boolean initiateSnapMirrorUpdate, string excludeString)
        {
            // DriveInput stays null with this constructor, so Validate fails until it is set.
            SnapshotName = snapshotName;
            InitiateSnapMirrorUpdate = initiateSnapMirrorUpdate;
            ExcludeString = excludeString;
        }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDCreateSnapshot1Request(SnapshotDriveInput driveInput, string snapshotName, Boolean initiateSnapMirrorUpdate,
            string excludeString)
        { 
            // The drive input is stored by reference, so later changes to its DriveInfo list show
            // up in requests built from it.
            this.DriveInput = driveInput;
            SnapshotName = snapshotName;
            InitiateSnapMirrorUpdate = initiateSnapMirrorUpdate;
            ExcludeString = excludeString;            
        }


        /// <summary>
        /// Builds one SDFileSystem storage resource per drive, named by its wszVLD and kept in
        /// DriveInfo order. For example, two drives give a StorageResources array of length 2.
        /// DriveInput and DriveInfo must be non-null, which Validate checks; otherwise the loop
        /// throws NullReferenceException.
        /// </summary>
        public SDSnapshotCreateRequest GetSDSnapshotCreateRequest()
        {
            List<SDStorageResource> storageResources = new List<SDStorageResource>();
            foreach (SnapshotDriveInfo driveInfo in DriveInput.DriveInfo)
            {
                // A null or empty wszVLD is passed through unchanged as the resource name.
                SDStorageResource storageResource = new SDStorageResource();
                storageResource.ResourceType = ResourceType.SDFileSystem;
                storageResource.ResourceName = driveInfo.wszVLD;
                storageResources.Add(storageResource);
            }

            SDSnapshotCreateRequest sdSnapshotCreateRequest = new SDSnapshotCreateRequest();
            sdSnapshotCreateRequest.SnapshotCreateParams = new SnapshotCreateParams();
            sdSnapshotCreateRequest.SnapshotCreateParams.StorageResources = storageResources.ToArray();
            sdSnapshotCreateRequest.SnapshotCreateParams.SnapshotName = SnapshotName;
            // Each value is paired with its Specified flag. The flags are set to true
            // unconditionally, so both values are always marked as given, even when they are
            // false.
            sdSnapshotCreateRequest.SnapshotCreateParams.DeleteAllOnOneFailure = false;
            sdSnapshotCreateRequest.SnapshotCreateParams.DeleteAllOnOneFailureSpecified = true;
            sdSnapshotCreateRequest.SnapshotCreateParams.UpdateSnapmirrorSpecified = true;
            sdSnapshotCreateRequest.SnapshotCreateParams.UpdateSnapmirror = InitiateSnapMirrorUpdate;

            return sdSnapshotCreateRequest;
        }

        /// <summary>
        /// Throws NsfException when the drive input is missing, the drive list is missing or empty,
        /// or the snapshot name is null or empty. A name of only spaces passes, and individual
        /// wszVLD entries are not checked.
        /// </summary>
        public void Validate()
            {

            if (DriveInput == null
                || DriveInput.DriveInfo == null
                || DriveInput.DriveInfo.Count() <= 0
                || string.IsNullOrEmpty(SnapshotName))
            {
                NsfException nsfException = new NsfException("Invalid input specified for snapshot creation");
                throw nsfException;
            }
        }
    }

    /// <summary>
    /// Class encaptulates snapshot response   
    /// </summary>   
    [Serializable]
    [DataContract]
    public class SDCreateSnapshot1Response
    {
        /// <summary>
        /// Result of the snapshot creation
        /// </summary>
        [DataMember]
        public SDMessage Message { get; set; }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDCreateSnapshot1Response()
        {
            // A new response starts with SDError 0. A deserialized one skips this constructor and
            // may have a null Message.
            Message = new SDMessage();
            Message.SDError = 0;
        }

        /// <summary>
        /// Constructor   
        /// </summary>
        public SDCreateSnapshot1Response(SDMessage message)
        {
            Message = message;
        }

        /// <summary>
        /// A null response leaves Message null, unlike the parameterless constructor, which creates
        /// an SDMessage with SDError 0.
        /// </summary>
        public SDCreateSnapshot1Response(SDSnapshotCreateResponse response)
        {
            if (response != null)
                Message = response.Message;
        }

        /// <summary>
        /// Any exception becomes an SDMessage. An NsfException is converted directly, and any other
        /// exception is first wrapped in a new NsfException so both take the same conversion.
        /// </summary>
        public SDCreateSnapshot1Response(Exception ex)
        {
            if (ex is  NsfException)
                Message = (SDMessage)(ex as NsfException);
            else
            {

                Message = (SDMessage)new NsfException(ex);
            }
        }



    }

    /// <summary>
    /// DataContractSerializer leaves DriveInfo null when the payload lacks it, and Validate rejects
    /// that.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SnapshotDriveInput
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SnapshotDriveInput()
        { }

        /// <summary>
        /// This is nullable, so an omitted value stays distinct from an explicit false.
        /// </summary>
        [DataMember]
        public bool? bFailOneAbort { get; set; }

        /// <summary>
        /// This is nullable for the same reason: null means no value was supplied.
        /// </summary>
        [DataMember]
        public bool? bSnapSiblings { get; set; }

        /// <summary>
        /// List of volumes on which snapshots will be taken
        /// </summary>
        [DataMember]
        public List<SnapshotDriveInfo> DriveInfo { get; set; }

    }

    /// <summary>
    /// Wire names equal the property names, so renaming wszVLD or bSnapshotOK changes the contract.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SnapshotDriveInfo
    {
        public SnapshotDriveInfo()
        { }

        /// <summary>
        /// Mount path of the volume
        /// </summary>
        [DataMember]
        public string wszVLD { get; set; }

        /// <summary>
        /// Null means no value was supplied; only true and false are explicit.
        /// </summary>
        [DataMember]
        public bool? bSnapshotOK { get; set; }
    }

    /// <summary>
    /// Encapsulates lun and clone object pair
    /// </summary>
    [Serializable]
    [DataContract]
    public class LunClonePair
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public LunClonePair()
        {}

        /// <summary>
        /// Name of filer hosting parent lun
        /// </summary>
        [DataMember]
        public string filerName { get; set; }
       
        /// <summary>
        /// Path of parent lun
        /// </summary>
        [DataMember]
        public string lunPath { get; set; }

        /// <summary>
        /// Lun clone path
        /// </summary>
        [DataMember]
        public string lunClonePath { get; set; }
        
        /// <summary>
        /// Lun clone device Id
        /// </summary>
        [DataMember]
        public string lunCloneDeviceId { get; set; }
        
        /// <summary>
        /// Snapshot information
        /// </summary>
        [DataMember]
        public VssSnapShotAttr snapshotAttr { get; set; }
    }
}
