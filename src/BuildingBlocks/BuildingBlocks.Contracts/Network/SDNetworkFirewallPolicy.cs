/*
 * Lists firewall policies; none is 0, so an unset value reads as none.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Network
{
	public enum SDNetworkFirewallPolicy
	{
		none = 0,
		intercluster = 1,
		data = 2,
		mgmt = 3,
		cluster = 4,
	}
}
