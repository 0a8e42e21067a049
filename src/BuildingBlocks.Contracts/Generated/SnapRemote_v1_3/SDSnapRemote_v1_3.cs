#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial interface SDSnapRemote_v1_3
    {

        // CODEGEN: Generating message contract since the operation SDSnapmirrorBreak is neither RPC nor document wrapped.
        SDSnapmirrorBreakResponse SDSnapmirrorBreak(SDSnapmirrorBreakRequest request);

        // CODEGEN: Generating message contract since the operation SDSnapmirrorGetStatus is neither RPC nor document wrapped.
        SDSnapmirrorGetStatusResponse SDSnapmirrorGetStatus(SDSnapmirrorGetStatusRequest request);

        // CODEGEN: Generating message contract since the operation SDSnapmirrorRelease is neither RPC nor document wrapped.
        SDSnapmirrorReleaseResponse SDSnapmirrorRelease(SDSnapmirrorReleaseRequest request);

        // CODEGEN: Generating message contract since the operation SDSnapmirrorResync is neither RPC nor document wrapped.
        SDSnapmirrorResyncResponse SDSnapmirrorResync(SDSnapmirrorResyncRequest request);

        // CODEGEN: Generating message contract since the operation SDSnapmirrorUpdate is neither RPC nor document wrapped.
        SDSnapmirrorUpdateResponse SDSnapmirrorUpdate(SDSnapmirrorUpdateRequest request);

        // CODEGEN: Generating message contract since the operation SDRetentionPolicyRuleSet is neither RPC nor document wrapped.
        SDRetentionPolicyRuleSetResponse SDRetentionPolicyRuleSet(SDRetentionPolicyRuleSetRequest request);

        // CODEGEN: Generating message contract since the operation SDRetentionPolicyRuleRemove is neither RPC nor document wrapped.
        SDRetentionPolicyRuleRemoveResponse SDRetentionPolicyRuleRemove(SDRetentionPolicyRuleRemoveRequest request);

        // CODEGEN: Generating message contract since the operation SDRetentionPolicyRuleGet is neither RPC nor document wrapped.
        SDRetentionPolicyRuleGetResponse SDRetentionPolicyRuleGet(SDRetentionPolicyRuleGetRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial interface SDSnapRemote_v1_3Callback
    {

        // CODEGEN: Generating message contract since the operation SDSnapmirrorNotification is neither RPC nor document wrapped.
        void SDSnapmirrorNotification(SDSnapmirrorNotification request);
    }
}

#pragma warning restore 1591
