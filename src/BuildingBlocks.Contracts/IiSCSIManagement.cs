/*
 * Declares the iSCSI contract for reading initiator and target details and connecting or
 * disconnecting a target, each one request/response call, with several compiler warnings disabled
 * for the rest of the file.
 */
#region Header

#pragma warning disable 601
#pragma warning disable 1591
#pragma warning disable 1658
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 1570
#pragma warning disable 693

#endregion Header

using System.CodeDom.Compiler;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public interface IiSCSIManagement
    {
        SDGetiSCSIInitiatorResponse SDGetiSCSIInitiator(SDGetiSCSIInitiatorRequest request);
        SDGetiSCSITargetResponse SDGetiSCSITarget(SDGetiSCSITargetRequest request);
        SDConnectiSCSITargetResponse SDConnectiSCSITarget(SDConnectiSCSITargetRequest request);
        SDDisconnectiSCSITargetResponse SDDisconnectiSCSITarget(SDDisconnectiSCSITargetRequest request);
    }
}
