/*
 * Adds a CanExecute check to ISMCoreBase; listing IGetDataCollection again adds nothing, since
 * ISMCoreBase already inherits it.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems;
using SmcorePluginContracts;

namespace SmcorePluginContracts
{
	public interface ISMPlugin : ISMCoreBase, IGetDataCollection
	{
		SmCanExecuteResponse CanExecute(SmCanExecuteRequest request);
	}
}
