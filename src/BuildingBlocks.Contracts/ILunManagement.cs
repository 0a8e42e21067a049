/*
 * Defines the LUN management contract as a set of request/response calls, each taking one request
 * object and returning a response type of its own. The calls cover creation, deletion, mapping,
 * signatures, attributes, geometry, size and resize, serial numbers, target LUNs, renaming,
 * reporting nodes, and online and offline state, plus the plural MapLUNs, UnMapLUNs and
 * DeleteLUNs.
 */
#region Header


#endregion

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Any class implementing this must supply every method, so a member added here must also be
    /// added to each implementation before the build succeeds.
    /// </summary>
    public interface LunManagement
    {
        CreateLunResponse CreateLUN(CreateLunRequest request);
        DeleteLunResponse DeleteLUN(DeleteLunRequest request);
        GetLunResponse GetLUNs(GetLunRequest request);
        CreateLunMappingResponse CreateLUNMapping(CreateLunMappingRequest request);
        DeleteLunMappingResponse DeleteLUNMapping(DeleteLunMappingRequest request);
        GetLunMappingInfoResponse GetLunMappingInfo(GetLunMappingInfoRequest request);
        GetLunSignatureResponse GetLUNSignature(GetLunSignatureRequest request);
        SetLunSignatureResponse SetLUNSignature(SetLunSignatureRequest request);
        GetLunAttributeResponse GetLUNAttribute(GetLunAttributeRequest request);
        SetLunAttributeResponse SetLUNAttribute(SetLunAttributeRequest request);
        GetLunGeometryResponse GetLunGeometry(GetLunGeometryRequest request);
        GetDiskGuidResponse GetDiskGuid(GetDiskGuidRequest request);
        GetLunSizeResponse GetLUNSize(GetLunSizeRequest request);
        ResizeLunResponse ResizeLUN(ResizeLunRequest request);
        GetLunInfoResponse GetLunInfo(GetLunInfoRequest request);
        GetLUNInquiryInfoResponse GetLUNInquiryInfo(GetLUNInquiryInfoRequest request);
        OfflineLunResponse OfflineLun(OfflineLunRequest request);
        OnlineLunResponse OnlineLun(OnlineLunRequest request);
        GetLunSerialNumberResponse GetLunSerialNumber(GetLunSerialNumberRequest request);
        SetLunSerialNumberResponse SetLunSerialNumber(SetLunSerialNumberRequest request);
        GetTargetLunSerialNumberResponse GetTargetLunSerialNumber(GetTargetLunSerialNumberRequest request);
        GetTargetLunPathResponse GetTargetLunPath(GetTargetLunPathRequest request);
        CreateTargetLunResponse CreateTargetLun(CreateTargetLunRequest request);
        RenameLunResponse RenameLUN(RenameLunRequest request);
        GetLUNMaxSizeResponse GetLUNMaxSize(GetLUNMaxSizeRequest request);
        AddLunMapReportingNodesResponse AddLunMapReportingNodes(AddLunMapReportingNodesRequest request);
        RemoveLunMapReportingNodesResponse RemoveLunMapReportingNodes(RemoveLunMapReportingNodesRequest request);
        GetLUNInitiatorLoggedInResponse GetLUNInitiatorLoggedIn(GetLUNInitiatorLoggedInRequest request);
        MapLUNResponse MapLUNs(MapLUNRequest request);
        UnMapLUNResponse UnMapLUNs(UnMapLUNRequest request);
        /// <summary>
        /// MapLUNs, UnMapLUNs and DeleteLUNs use request types separate from those of
        /// CreateLUNMapping, DeleteLUNMapping and DeleteLUN; DeleteLunRequest and DeleteLUNRequest
        /// differ only in letter case, and C# treats them as two distinct types.
        /// </summary>
        DeleteLUNResponse DeleteLUNs(DeleteLUNRequest request);
    }
}
