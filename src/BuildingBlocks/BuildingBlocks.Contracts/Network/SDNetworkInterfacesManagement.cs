/*
 * Declares two network-interface queries, one of them filterable by role.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Network {
	public interface SDNetworkInterfacesManagement {
		/// <summary>
		/// Callers that omit netRole get none, which is compiled into their call site.
		/// </summary>
		SDGetNetworkInterfacesResponse SDGetNetworkInterfaces(SDGetNetworkInterfacesRequest request, SDNetworkInterfaceRole netRole = SDNetworkInterfaceRole.none);

		SDGetPreferredNetworkInterfacesResponse SDGetPreferredNetworkInterfaces(SDGetPreferredNetworkInterfacesRequest request);
	}
}
