/*
 * Response to a qtree modification, pairing an SDMessage result with the SDQtree details.
 */
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using GaldaLor.DataProtection.WFE.Contracts.WorkflowArguments;
using StorageComputing.DataAccess;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class ModifyQtreeResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public SDQtree QtreeInfo { get; set; }

        /// <summary>
        /// Result starts as a new SDMessage, while QtreeInfo stays null until set.
        /// </summary>
        public ModifyQtreeResponse() : base()
        {
            this.Result = new SDMessage();

        }

        /// <summary>
        /// Stores both arguments unchecked, so a null result stays null here, unlike the
        /// parameterless form.
        /// </summary>
        public ModifyQtreeResponse(SDMessage result,
                             SDQtree QtreeInfo)
        {
            this.Result  = result;
            this.QtreeInfo = QtreeInfo;
        }

        

    }
}
