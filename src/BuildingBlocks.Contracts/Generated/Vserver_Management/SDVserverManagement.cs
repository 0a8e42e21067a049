/*
 * Storage virtual machine operations: reading server info and peered servers, and listing,
 * creating and removing export policies and export rules. Each call takes one request object and
 * returns a matching response.
 */
#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{

    public partial interface SDVserverManagement
    {

        // CODEGEN: Generating message contract since the operation GetVserverInfo is neither RPC nor document wrapped.
        GetVserverInfoResponse GetVserverInfo(GetVserverInfoRequest request);

        /// <summary>
        /// Export rules are read here through a server-scoped request type, separate from
        /// GetExportRule below, which has its own request type.
        /// </summary>
        GetVserverExportRuleResponse GetVserverExportRule(GetVserverExportRuleRequest request);

        NewExportRuleResponse NewExportRule(NewExportRuleRequest request);

        GetExportPolicyResponse GetExportPolicy(GetExportPolicyRequest request);

        NewExportPolicyResponse NewExportPolicy(NewExportPolicyRequest request);

        RemoveExportPolicyResponse RemoveExportPolicy(RemoveExportPolicyRequest request);

        GetExportRuleResponse GetExportRule(GetExportRuleRequest request);

        RemoveExportRuleResponse RemoveExportRule(RemoveExportRuleRequest request);

        GetPeeredVserverResponse GetPeeredVservers(GetPeeredVserverRequest request);
    }
}

#pragma warning restore 1591
