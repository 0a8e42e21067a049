/*
 * Lists interface protocols; Nfs is 0, so unset values default to Nfs.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Network
{
	public enum SDNetworkInterfaceProtocol
	{
		Nfs = 0,
		Cifs = 1,
		fcache = 2,
		iscsi = 3,
	}
}
