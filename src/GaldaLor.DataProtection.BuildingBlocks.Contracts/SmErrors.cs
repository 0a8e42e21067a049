using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Represents the SM error codes.
    /// </summary>
    public static class SmErrors
    {
        #region Error Codes

        /// <summary>
        /// Default error code.
        /// </summary>
        public const int SM_ERROR = -1;

        /// <summary>
        /// The clone operation failed. Please check the details in {0}.
        /// </summary>
        public const int CLONEREQUESTFAILURE_ERROR_CODE = 10006;

        /// <summary>
        /// Default success error code.
        /// </summary>
        public const int SM_SUCCESS = 0;

        /// <summary>
        /// Default warning error code.
        /// </summary>
        public const int SM_WARNING = -2;

        /// <summary>
        /// Invalid FQDN error code.
        /// </summary>
        public const int SM_INVALID_FQDN_ERROR = -3;

        #region Core Error Codes

        /// <summary>
        /// These are compile-time constants, so their values are built into every assembly that
        /// reads them. Changing one means rebuilding those assemblies, or old and new builds will
        /// disagree about the code.
        /// </summary>
        public const int SM_OBJECT_EXISTS = 100;
        public const int SM_OBJECT_INVALID = 101;
        public const int SM_OBJECT_REQUEST_INVALID = 102;
        public const int SM_OBJECT_RESPONSE_INVALID = 103;
        public const int SM_OBJECT_NOT_FOUND = 104;
        public const int SM_OBJECT_NOT_EXISTS = 105;
        public const int SM_CLUSTER_NON_OWNER_NODE = 106;

        public const int SM_ALL_VERIFICATION_SERVERS_BUSY = 107;

        public const int SM_DO_NOT_QUEUE = 108;

        public const int SM_NESTED_ACTIVITIES_FAILED = 109;

        public const int SM_NLB_JOB_ALREADY_RUNNING = 110;

        public const int SM_HYPERVISOR_HOST_NOT_CONFIGURED = 111;

        public const int SM_DO_NOT_MIGRATE = 112;

        public const int SM_CLONE_EXISTS_CANNOT_DELETE = 113;

        public const int SM_DISCARD_ALL_PREFERRED_HOSTS = 115;

        public const int SM_SNAPSHOT_FAILED = 116;

        public const int SM_CANCELLED = 117;

        public const int SM_LICENSE_ERROR = 118;

        /// <summary>
        /// This sits in the core block but is far outside the 100-range numbering, so adding core
        /// codes one at a time will not reach it.
        /// </summary>
        public const int ERROR_SERVICE_NOT_ACTIVE = 1062;

        public const int SM_SLAVE_IO_THREAD_ERROR = 119;

        public const int SM_SLAVE_SQL_THREAD_ERROR = 120;

        public const int SM_UNAUTHORIZED_ERROR = 121;

        /// <summary>
        /// Unable to set snapshot's label after successful backup. Cleanup of limited backups will fail.
        /// </summary>
        public const int SM_SET_SNAPSHOT_LABEL_FAILED = 129;

        #endregion Core Error Codes

        #region Communication Error Codes

        public const int SM_COMMUNICATION_FAILED = 20001;

        #endregion Communication Error Codes

        #region Server Error Codes

        public const int SM_POLICY_HAS_RG = 20002;

        /// <summary>
        /// This value equals SCE_FAILED_TO_ENUMERATE_DB, so a code of 30001 alone cannot tell the
        /// two apart, and both constants cannot be case labels in one switch.
        /// </summary>
        public const int SM_REGISTER_BACKUPS_FAILURE = 30001;

        #endregion Server Error Codes

        #region SQL Error Codes

        /// <summary>
        /// CLONEREQUESTFAILURE_ERROR_CODE already takes 10006, so a new code in this block has to
        /// skip it.
        /// </summary>
        public const int SM_SQL_FAILED_TO_ENUMERATE_DB = 10001;

        public const int SM_SQL_FAILED_TO_SCHEDULE = 10002;

        public const int SM_SQL_LOG_REQUIRED = 10003;

        public const int SM_SQL_LOG_NOT_REQUIRED = 10004;

        public const int SM_SQL_RESTORE_VALIDATION_FAILED = 10005;
        #endregion SQL Error Codes

        #region SMHOST Credential Error Codes

        /// <summary>
        /// User not exists on the server error code.
        /// </summary>
        public const Int32 SM_USER_GROUP_NOT_FOUND = 60001;

        /// <summary>
        /// Domain not registered in SnapCenter error code.
        /// </summary>
        public const Int32 SM_DOMAIN_NOT_REGISTERED_IN_SNAPCENTER = 60002;

        /// <summary>
        /// Domain not reachable from server error code.
        /// </summary>
        public const Int32 SM_DOMAIN_SERVER_COULD_NOT_BE_CONTACTED = 60003;

        /// <summary>
        /// Domain user credentials not correct error code.
        /// </summary>
        public const Int32 SM_DOMAIN_USERNAME_OR_PASSWORD_INCORRECT = 60004;

        #endregion SMHOST Credential Error Codes

        #region Licensing Error Codes

        public const int CLONE_NFS_INFO = 500001;

        public const int FAILED_TO_FETCH_HOST_INITIATOR = 500002;

        #endregion Licensing Error Codes

        #region Cancel request error codes

        /// <summary>
        /// The higher value is listed first, so the source order here does not match the numeric
        /// order.
        /// </summary>
        public const Int32 SM_CANCEL_NOT_ALLOWED = 70002;

        public const Int32 SM_NO_SUBSCRIBER_FOR_CANCEL_REQUEST = 70001;

        #endregion Cancel request error codes

        #region Clone Split Error Codes

        public const Int32 CLONE_SPLIT_REQUEST_NOT_NULL = 40001;

        public const Int32 CLONE_SPLIT_REQUEST_NO_CLONE_FOUND = 40002;

        public const Int32 CLONE_SPLIT_REQUEST_VO_VOLUME_STORAGE_MAPPING = 40003;

        public const Int32 CLONE_SPLIT_NO_ENOUGH_SPACE = 40004;

        public const Int32 CLONE_SPLIT_NO_AGGREGATE_INFO = 40005;

        #endregion

        #region Oracle module error codes

        /// <summary>
        /// These follow the SQL codes 10001 to 10005 in the same order, each 20000 higher, with
        /// 30006 added at the end.
        /// </summary>
        public const Int32 SCE_FAILED_TO_ENUMERATE_DB = 30001;
        public const Int32 SCE_FAILED_TO_SCHEDULE = 30002;
        public const Int32 SCE_LOG_REQUIRED = 30003;
        public const Int32 SCE_LOG_NOT_REQUIRED = 30004;
        public const Int32 SCE_RESTORE_VALIDATION_FAILED = 30005;
        public const Int32 SCE_CONFLICTING_JOB_RUNNING = 30006;

        #endregion

        #endregion Error Codes

    } //SmErrors
}
