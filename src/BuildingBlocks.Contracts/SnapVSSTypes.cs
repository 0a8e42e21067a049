/*
 * Declares snapshot callbacks: two delegates type a publisher's SnapProgress and SnapReady events,
 * and the consumer interface's methods share their exact signatures, so a consumer's methods can
 * be subscribed straight to those events.
 */
#region Header

#region Usings

using Microsoft.Win32.SafeHandles;

#endregion

#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 649

#endregion

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public delegate long OnVLDSnapOpProgress(string strSnapName, string szMachineName, EProgType eProgress);

    public delegate long OnVLDSnapReady(SnapshotDriveInput pDriveInfo, string strSnapName, string szMachineName);

    public interface IVSSBackupEventsConsumer
    {
        long OnVLDSnapOpProgress(string strSnapName, string szMachineName, EProgType eProgress);
        long OnVLDSnapReady(SnapshotDriveInput pDriveInfo, string strSnapName, string szMachineName);
    }

    public interface IVSSBackupEventsPublisher
    {
        event OnVLDSnapOpProgress SnapProgress;
        event OnVLDSnapReady SnapReady;
    }
}
