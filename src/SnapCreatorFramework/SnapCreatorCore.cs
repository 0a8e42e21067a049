/*
 * Declares an internal class whose only member is an empty parameterless constructor.
 */
using System.Security.Principal;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    class SnapCreatorCore
    {
        public SnapCreatorCore()
        {

        }
    }
}
