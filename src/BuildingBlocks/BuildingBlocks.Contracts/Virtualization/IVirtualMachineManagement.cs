/*
 * Declares two virtual-machine queries, each taking one request object and returning its matching
 * response type.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Virtualization {
	public interface IVirtualMachineManagement {
		SDGetVirtualMachinesResponse SDGetVirtualMachines(SDGetVirtualMachinesRequest request);

		SDIsHyperVRoleEnabledResponse SDIsHyperVRoleEnabled(SDIsHyperVRoleEnabledRequest request);
	}
}
