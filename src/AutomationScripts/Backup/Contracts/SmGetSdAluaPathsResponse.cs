/*
 * Response contract returning an SDMessage status and a list of SDAluaDisk entries for an ALUA
 * path query.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;

    [Serializable]
    [DataContract(Namespace = "")]
    public class GetSdAluaPathsResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result 
        { 
            get; set; 
        }

        [DataMember]
        public List<SDAluaDisk> AluaDisks { get; set; }
        /// <summary>
        /// Gives a non-null Result but leaves AluaDisks null.
        /// </summary>
        public GetSdAluaPathsResponse()
        {
            this.Result = new SDMessage();
        }

        /// <summary>
        /// Stores the given message as is, so a null argument leaves Result null.
        /// </summary>
        public GetSdAluaPathsResponse(SDMessage result)
        {
            this.Result = result;
        }

    }
}
