#region Header

#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 01591
#pragma warning disable 1658
#pragma warning disable 1570
#pragma warning disable 1591

#endregion

#region Usings

using System.Linq.Expressions;
using System.Xml.Serialization;

using System.CodeDom.Compiler;

#endregion

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
}
