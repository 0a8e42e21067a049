/*
 * Declares a lookup returning the Initiator list for a named host.
 */
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public interface InitiatorManagement
    {
        List<Initiator> GetHostInitiators(string host);
    }
}
