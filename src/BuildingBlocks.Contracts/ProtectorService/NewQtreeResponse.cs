/*
 * Response to qtree creation, pairing an SDMessage result with the SDQtree details of the qtree.
 */
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using GaldaLor.DataProtection.WFE.Contracts.WorkflowArguments;
using StorageComputing.DataAccess;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class NewQtreeResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public SDQtree QtreeInfo { get; set; }

        /// <summary>
        /// Only Result is created here; QtreeInfo is null until assigned.
        /// </summary>
        public NewQtreeResponse() : base()
        {
            this.Result = new SDMessage();

        }

        /// <summary>
        /// Both values are stored as passed, so a null result is kept as null, unlike the
        /// parameterless form.
        /// </summary>
        public NewQtreeResponse(SDMessage result,
                             SDQtree QtreeInfo)
        {
            this.Result  = result;
            this.QtreeInfo = QtreeInfo;
        }

        

    }
}
