/*
 * Wraps the result of a qtree removal in an SDMessage. The parameterless constructor gives an
 * empty message, and the other constructor stores the caller's message as given.
 */
using ONTAP.SnapDrive;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class RemoveQtreeResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        public RemoveQtreeResponse()
        {
            Result = new SDMessage();
        }

        public RemoveQtreeResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
