/*
 * SnapMirror operations, each a single request and response: reading relationship info, status,
 * history and destination, updating mirrors including load-sharing ones, changing retention policy
 * rules, restoring, and enabling and initializing protection. The interface itself imposes no call
 * order, so each method stands alone.
 */
#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public partial interface SDSnapMirrorManagement
    {

        GetSnapMirrorInfoResponse GetSnapMirrorInfo(GetSnapMirrorInfoRequest request);
        UpdateSnapMirrorResponse UpdateSnapMirror(UpdateSnapMirrorRequest request);
        VolumeSnapmirrorStatusResponse GetVolumeSnapmirrorStatus(VolumeSnapmirrorStatusRequest request);
        /// <summary>
        /// Policy reads and rule changes use request and response types named for retention
        /// policies rather than for SnapMirror.
        /// </summary>
        GetRetentionPolicyResponse GetSnapMirrorPolicy(GetRetentionPolicyRequest request);
        SetRetentionPolicyRuleResponse SetSnapMirrorPolicyRule(SetRetentionPolicyRuleRequest request);
        RemoveRetentionPolicyRuleResponse RemoveSnapMirrorPolicyRule(RemoveRetentionPolicyRuleRequest request);
        SnapMirrorRestoreResponse SnapMirrorRestore(SnapMirrorRestoreRequest request);
        SnapMirrorHistoryResponse SnapMirrorHistory(SnapMirrorHistoryRequest request);
        UpdateLoadSharingMirrorResponse UpdateLSMirror(UpdateLoadSharingMirrorRequest request);
        GetSnapMirrorDestinationResponse GetSnapMirrorDestination(GetSnapMirrorDestinationRequest request);
        EnableSnapMirrorProtectResponse EnableSnapMirrorProtection(EnableSnapMirrorProtectRequest request);
        InitializeSnapMirrorResponse InitializeSnapMirror(InitializeSnapMirrorRequest request);
    }
}

#pragma warning restore 1591
