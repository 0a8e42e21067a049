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
}
