/*
 * Lists interface roles; none is 0 and is SDGetNetworkInterfaces' default filter.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Network
{
	public enum SDNetworkInterfaceRole
	{
		none = 0,
		data = 1,
		cluster = 2,
		node_mgmt = 3,
		intercluster = 4,
		cluster_mgmt = 5,
	}
}
