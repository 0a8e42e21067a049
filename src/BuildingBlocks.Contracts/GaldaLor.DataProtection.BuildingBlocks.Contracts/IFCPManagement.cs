/*
 * Declares one call mapping an SDGetFCPInitiatorRequest to its SDGetFCPInitiatorResponse.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public interface IFCPManagement
    {
        SDGetFCPInitiatorResponse SDGetFCPInitiator(SDGetFCPInitiatorRequest request);
    }
}
