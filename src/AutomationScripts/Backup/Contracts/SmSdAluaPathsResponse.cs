/*
 * Response contract for an ALUA path repair, pairing an SDMessage status with the affected
 * SDAluaDisk entries; same shape as GetSdAluaPathsResponse.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;

    [Serializable]
    [DataContract(Namespace = "")]
    public class RepairSdAluaPathsResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result 
        { 
            get; set; 
        }

        [DataMember]
        public List<SDAluaDisk> AluaDisks { get; set; }

        /// <summary>
        /// Result is created here; AluaDisks stays null.
        /// </summary>
        public RepairSdAluaPathsResponse()
        {
            this.Result = new SDMessage();
        }

        /// <summary>
        /// Uses the given message unchanged, even null.
        /// </summary>
        public RepairSdAluaPathsResponse(SDMessage result)
        {
            this.Result = result;
        }
    }
}
