/*
 * Reply to removing initiators from an igroup, shaped like the add reply it extends.
 */
using System;
using System.Runtime.Serialization;
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class RemoveInitiatorFromIgroupResponse : AddInitiatorToIgroupResponse
    {
        public RemoveInitiatorFromIgroupResponse()
        {
            Result = new SDMessage();
        }
        
        /// <summary>
        /// The base default constructor runs first and assigns a new SDMessage, which this line
        /// then replaces with result.
        /// </summary>
        public RemoveInitiatorFromIgroupResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
