/*
 * Values start at 1, so a default-initialized value (0) matches no member.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Logs
{
	public enum LogSettingsType
	{
		Server = 1,
		Agent = 2,
		Plugin = 3
	}
}
