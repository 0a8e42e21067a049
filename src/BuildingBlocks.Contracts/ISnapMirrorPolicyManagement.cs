#region Header

#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 1570
#pragma warning disable 1573
#pragma warning disable 1587
#pragma warning disable 1591

#endregion Header

#region Usings

using Microsoft.Win32;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
#endregion Usings

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
}
#pragma warning restore 1570
#pragma warning restore 1573
#pragma warning restore 1587
#pragma warning restore 1591
