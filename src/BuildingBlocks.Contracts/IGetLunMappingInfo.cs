/*
 * Contracts for listing LUN-to-initiator-group mappings. The request filters by paths, initiator
 * group name, storage system or Uuid. The response returns LunMapping records, each naming the
 * group, the LUN id and Uuid, the path and the Vserver. Only the parameterless response
 * constructor guarantees a non-null Result, with SDError set to 0.
 */
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class LunMapping
    {
        public string InitiatorGroup { get; set; }
        public string InitiatorGroupUuid { get; set; }
        public int LunId { get; set; }
        public string LunUuid { get; set; }
        public string Path { get; set; }
        public string Vserver { get; set; }
    }

    public class GetLunMappingInfoRequest : SmRequestBase
    {
        /// <summary>
        /// Path is a list, so several LUN paths can be asked for in one request.
        /// </summary>
        public List<string> Path { get; set; }
        public string iGroupName { get; set; }
        public string StorageSystem { get; set; }
        public string Uuid { get; set; }

        public GetLunMappingInfoRequest() : base()
        { }

        public GetLunMappingInfoRequest(SmRequestBase smRequestBase)
            : base(smRequestBase)
        {
        }

        public GetLunMappingInfoRequest(string storageSystem)
        {
            StorageSystem = storageSystem;
        }
    }

    public class GetLunMappingInfoResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public List<LunMapping> LunMappingInfo{ get; set; }

        /// <summary>
        /// LunMappingInfo stays null here and in the single-argument constructor, so readers must
        /// check it before iterating.
        /// </summary>
        public GetLunMappingInfoResponse()
            : base()
        {
            Result = new SDMessage();
            Result.SDError = 0;
        }

        public GetLunMappingInfoResponse(SDMessage result)
        {
            Result = result;
        }

        public GetLunMappingInfoResponse(SDMessage result, List<LunMapping> lunMapping)
        {
            Result = result;
            this.LunMappingInfo = lunMapping;
        }
    }
}
