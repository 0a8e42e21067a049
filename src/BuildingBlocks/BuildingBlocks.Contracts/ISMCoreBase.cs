/*
 * Declares the request/response contract for a plugin core, plus every member inherited from
 * IGetDataCollection. Each operation takes one request object and returns one matching response
 * object. Several operations come in pairs or stages, such as Quiesce with UnQuiesce, Mount with
 * Unmount, and PreRestore, Restore, PostRestore. Nothing in the interface enforces an order
 * between those calls.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems;

namespace SmcorePluginContracts
{
	public interface ISMCoreBase : IGetDataCollection
	{
		SmDiscoverPluginResponse DiscoverPlugin(SmDiscoverPluginRequest request);

		SmDiscoverResourcesResponse DiscoverResources(SmDiscoverResourcesRequest request);

		SmConfigureServiceResponse ConfigureService(SmConfigureServiceRequest request);

		SmCancelJobResponse CancelJob(SmCancelJobRequest request);

		SmRestartJobResponse RestartJob(SmRestartJobRequest request);

		SmGetJobStatusResponse GetJobStatus(SmGetJobStatusRequest request);

		SmQuiesceResponse Quiesce(SmQuiesceRequest request);

		SmUnQuiesceResponse UnQuiesce(SmUnQuiesceRequest request);

		SmMountResponse Mount(SmMountRequest request);

		SmUnmountResponse Unmount(SmUnmountRequest request);

		/// <summary>
		/// Unlike the operation-specific members, this one takes the general SmRequest and returns
		/// the general SmResponse.
		/// </summary>
		SmResponse ExecuteOperation(SmRequest request);

		SmConfigureRoleRespone ConfigureRole(SmConfigureRoleRequest request);

		SmPreRestoreResponse PreRestore(SmPreRestoreRequest request);

		SmRestoreResponse Restore(SmRestoreRequest request);

		SmPostRestoreResponse PostRestore(SmPostRestoreRequest request);

		SmCreateCloneResponse Clone(SmCreateCloneRequest request);

		SmDeleteCloneResponse DeleteClone(SmDeleteCloneRequest request);

		/// <summary>
		/// Uses the same request and response types as DeleteClone, so one request object can be
		/// passed to both calls.
		/// </summary>
		SmDeleteCloneResponse PostDeleteClone(SmDeleteCloneRequest request);

		SmGetHostInfoResponse GetHostInfo(SmGetHostInfoRequest request);
	}
}
