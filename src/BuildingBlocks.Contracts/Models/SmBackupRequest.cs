/*
 * Defines the request and response message pairs for registering, querying, creating, updating and
 * inspecting backups, plus the pre- and post-backup steps and secondary status updates. Each
 * request derives from SmRequest and each response from SmResponse, adding only its own members in
 * a fixed data-contract order after the inherited ones. Constructors pre-create the collections
 * and nested objects a handler is likely to read, so those are non-null on locally built messages.
 * DataContractSerializer skips constructors, so a received message can still carry nulls for
 * members absent from the payload.
 */
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Common;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    #region SmRegisterBackupRequest
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterBackupRequest : SmRequest
    {
         /// <summary>
         /// Hands smRequest to the base constructor, then gives BackupInfo a fresh empty instance,
         /// just as the parameterless constructor does.
         /// </summary>
         public SmRegisterBackupRequest(SmRequest smRequest):  base(smRequest)
         {
             BackupInfo = new SmBackupInfo();
         }

         public SmRegisterBackupRequest() : base()
        {
            BackupInfo = new SmBackupInfo();
        }

        [DataMember(Order = 0)]
        public SmBackupInfo BackupInfo { get; set; }


        /// <summary>
        /// Defaults to false unless the sender sets it.
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean isMigrationRequest { get; set; }
        
      /// <summary>
        /// Protection Group object to associate with the New Backup Copies
      /// </summary>
        [DataMember(Order = 2)]
        public SmProtectionGroup ProtectionGroup { get; set; }

        /// <summary>
        /// Left null by both constructors, as is ProtectionGroup, so readers must check before use.
        /// </summary>
        [DataMember(Order = 3)]
        //Newer Policy class used to make verification task scheduler decouple From policy
        public SmPolicy Policy { get; set; }
    }
    #endregion SmRegisterBackupRequest

    #region SmRegisterBackupResponse

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterBackupResponse : SmResponse
    {
        /// <summary>
        /// Pre-creates BackupInfo so a handler can fill it in place before returning the response.
        /// </summary>
        public SmRegisterBackupResponse()
            : base()
        {
            BackupInfo = new SmBackupInfo();
        }

        [DataMember(Order = 0)]
        public SmBackupInfo BackupInfo { get; set; }
    }
    #endregion SmRegisterBackupResponse



    #region SmGetBackupRequest

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetBackupRequest : SmRequest
    {
        /// <summary>
        /// AppObject, Backup and BackupFilter start as empty instances rather than null, so a
        /// handler can read their members without null checks; all boolean switches start false.
        /// </summary>
        public SmGetBackupRequest()
            : base()
        {
            AppObject = new SmObject();
            Backup = new SmBackup();
            BackupFilter = new SmBackupFilter();
        }

        [DataMember(Order = 0)]
        public SmObject AppObject { get; set; }

        [DataMember(Order = 1)]
        public SmBackup Backup { get; set; }

        [DataMember(Order = 2)]
        public SmBackupFilter BackupFilter { get; set; }

        [DataMember(Order = 3)]
        public bool GetVerifyResult { get; set; }

        [DataMember(Order = 4)]
        public bool IsMounted { get; set; }

        [DataMember(Order = 5)]
        public bool GetBackupForMountUnMount { get; set; }


        /// <summary>
        /// The property name is also the serialized element name, because DataMember sets no Name;
        /// renaming the property changes the wire format.
        /// </summary>
        [DataMember(Order = 6)]
        public bool breseed { get; set; }

        [DataMember(Order = 7)]
        public bool GetCatalogingStatus { get; set; }
    }
    #endregion SmGetBackupRequest

    #region SmGetBackupResponse

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetBackupResponse : SmResponse
    {
        /// <summary>
        /// Starts with an empty Backups list, so a response that finds nothing can be sent with an
        /// empty list rather than null.
        /// </summary>
        public SmGetBackupResponse()
            : base()
        {
            Backups = new List<SmBackup>();
        }

        [DataMember(Order = 0)]
        public List<SmBackup> Backups { get; set; }
    }
    #endregion SmGetBackupResponse

    #region SmPreBackupRequest

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPreBackupRequest : SmRequest
    {
        /// <summary>
        /// Adds no members; everything the pre-backup step carries comes from SmRequest.
        /// </summary>
        public SmPreBackupRequest()
            : base()
        {
        }


    }
    #endregion SmPreBackupRequest

    #region SmPreBackupResponse

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPreBackupResponse : SmResponse
    {
        public SmPreBackupResponse()
            : base()
        {
        }
    }
    #endregion SmPreBackupResponse

    #region SmPostBackupRequest

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPostBackupRequest : SmRequest
    {
        /// <summary>
        /// Prepares an empty OperationResults list and a default SmPolicy, so a post-backup handler
        /// receives both non-null when the message is built locally.
        /// </summary>
        public SmPostBackupRequest()
            : base()
        {
            OperationResults = new List<SmObjectOperationResult>();
            //Newer Policy class decouples verification task scheduler from policy
            Policy = new SmPolicy();
        }

        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> OperationResults { get; set;}

        [DataMember(Order = 1)]
        public SmPolicy Policy { get; set; }
    }
    #endregion SmPostBackupRequest

    #region SmPostBackupResponse

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPostBackupResponse : SmResponse
    {
        public SmPostBackupResponse()
            : base()
        {
        }

    }
    #endregion SmPostBackupResponse


    #region SmCreateBackupRequest

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateBackupRequest : SmRequest
    {
        /// <summary>
        /// Pre-creates ProtectionGroup, Policy and the skip list; BackupName stays null and
        /// ScheduleType takes its enum default.
        /// </summary>
        public SmCreateBackupRequest()
            : base()
        {
            ProtectionGroup = new SmProtectionGroup();
           
            Policy = new SmPolicy();
            listOfObjectsTobeSkipped = new List<string>();
        }

        /// <summary>
        /// Assigns only Policy, ProtectionGroup, Context and Job from the source. BackupName,
        /// ScheduleType and listOfObjectsTobeSkipped keep their defaults, so here the skip list is
        /// null rather than empty. A null request yields an object with none of these members set.
        /// </summary>
        public SmCreateBackupRequest(SmCreateBackupRequest request)
        {
            if (request == null) return;
            Policy = request.Policy;
            ProtectionGroup = request.ProtectionGroup;
            Context = request.Context;
            Job = request.Job;
        }

        [DataMember(Order = 0)]
        public SmProtectionGroup ProtectionGroup { get; set; }

        [DataMember(Order = 1)]
        public SmPolicy Policy { get; set; }

        [DataMember(Order = 2)]
        public string BackupName { get; set; }

        [DataMember(Order = 3)]
        public SmSchedulerType ScheduleType { get; set; }

        [DataMember(Order = 4)]
        public List<string> listOfObjectsTobeSkipped { get; set; }

    }
    #endregion SmCreateBackupRequest

    #region SmCreateBackupResponse

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateBackupResponse : SmResponse
    {
        /// <summary>
        /// Results starts empty, but Backup stays null until a handler sets it.
        /// </summary>
        public SmCreateBackupResponse()
            : base()
        {
            Results = new List<SMResult>();
        }

        [DataMember(Order = 0)]
        public SmBackup Backup { get; set; }

        [DataMember(Order = 1)]
        public List<SMResult> Results { get; set; }
    }
    #endregion SmCreateBackupResponse

    #region SmUpdateBackupRequest

    [Serializable]
    [DataContract(Namespace = "")]
    /// <summary>
    /// Provides the request data required to update information about the specified backup set.
    /// </summary>
    public class SmUpdateBackupRequest : SmRequest
    {
        /// <summary>
        /// Pre-creates Backup so the caller can fill its members directly; NewBackupName,
        /// AccessPath, DataStoreName and RdmFileName stay null, RenameSnapShot stays false and
        /// PointInTime stays null unless set.
        /// </summary>
        public SmUpdateBackupRequest()
            : base()
        {
            Backup = new SmBackup();
        }

        [DataMember(Order = 0)]
        public SmBackup Backup { get; set; }

        [DataMember(Order = 1)]
        public string NewBackupName { get; set; }

        [DataMember(Order = 2)]
        public bool RenameSnapShot { get; set; }

        [DataMember(Order = 3)]
        public string AccessPath { get; set; }

        [DataMember(Order = 4)]
        public string DataStoreName { get; set; }

       
        /// <summary>
        /// Gets or sets RdmFileName
        /// Property sets RDM FileName for Iscsi/hyperv VM
        /// </summary>
        [DataMember(Order = 5)]
        public string RdmFileName { get; set; }
        
        /// <summary>
        /// Nullable, so an absent value serializes as nil and reads back as null rather than zero.
        /// </summary>
        [DataMember(Order = 6)]
        public Nullable<int> PointInTime { get; set; }

    }
    #endregion SmUpdateBackupRequest

    #region SmUpdateBackupResponse


    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUpdateBackupResponse : SmResponse
    {
        public SmUpdateBackupResponse()
            : base()
        {

        }
    }
    #endregion SmUpdateBackupResponse

    #region SmUpdateSecondaryBackupStausRequest
    [Serializable]
    [DataContract(Namespace = "")]
    /// <summary>
    /// Provides the request data required to update information about the specified backup set.
    /// </summary>
    public class SmUpdateSecondaryBackupStausRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public long JobId { get; set; }

        [DataMember(Order = 1)]
        public bool UpdateMirror { get; set; }

        [DataMember(Order = 2)]
        public bool UpdateVault { get; set; }

        [DataMember(Order = 3)]
        public bool Status { get; set; }

        [DataMember(Order = 4)]
        public SmBackup Backup { get; set; }

        /// <summary>
        /// Implicitly runs SmRequest's parameterless constructor and sets nothing of its own: JobId
        /// starts at 0, the three flags start false and Backup starts null.
        /// </summary>
        public SmUpdateSecondaryBackupStausRequest()
        {

        }

    }
    #endregion

    #region SmUpdateSecondaryBackupStausResponse
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUpdateSecondaryBackupStausResponse : SmResponse
    {
        public SmUpdateSecondaryBackupStausResponse()
            : base()
        {

        }
    }
    #endregion

    #region SmGetBackupDetailsRequest

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetBackupDetailsRequest : SmRequest
    {
        /// <summary>
        /// Unlike SmGetBackupRequest, BackupFilter is not pre-created and stays null; AppObjects
        /// and Backup start empty, and GetBasicDetail is set to false explicitly.
        /// </summary>
        public SmGetBackupDetailsRequest()
            : base()
        {
            AppObjects = new List<SmObject>();
            Backup = new SmBackup();
            GetBasicDetail = false;
        }

        [DataMember(Order = 0)]
        public List<SmObject> AppObjects { get; set; }

        [DataMember(Order = 1)]
        public SmBackup Backup { get; set; }

        [DataMember(Order = 2)]
        public SmBackupFilter BackupFilter { get; set; }

        [DataMember(Order = 3)]
        public bool GetBasicDetail { get; set; }
    }
    #endregion SmGetBackupDetailsRequest

    #region SmGetBackupDetailsResponse

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetBackupDetailsResponse : SmResponse
    {
        /// <summary>
        /// Starts Backups empty so a handler can append each found backup directly.
        /// </summary>
        public SmGetBackupDetailsResponse()
            : base()
        {
            Backups = new List<SmBackup>();
        }

        [DataMember(Order = 0)]
        public List<SmBackup> Backups { get; set; }
    }
    #endregion SmGetBackupDetailsResponse
}
