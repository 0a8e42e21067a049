/*
 * Response contract whose only content is an SDMessage status for a reporting-node removal call.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;
    using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;

    [Serializable]
    [DataContract(Namespace = "")]
    public class RemoveLunMapReportingNodesResponse : SmResponseBase
    {
        [DataMember(Order = 0)]
        public SDMessage Result 
        { 
            get; set; 
        }

        /// <summary>
        /// Default construction yields a non-null, empty Result.
        /// </summary>
        public RemoveLunMapReportingNodesResponse()
        {
            this.Result = new SDMessage();
        }

        /// <summary>
        /// Keeps the passed message, null included.
        /// </summary>
        public RemoveLunMapReportingNodesResponse(SDMessage result)
        {
            this.Result = result;
        }
    }
}
