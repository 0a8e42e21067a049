using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.FCPManagement;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// The class defines a SD Get FC port HBA Attribute response
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetFCPInitiatorResponse
    {
        /// <summary>
        /// Contains indicator if operation was success, failed or successful with warning
        /// and message detail of operation performed
        /// </summary>
        [DataMember]
        public SDMessage Message { set; get; }

        /// <summary>
        ///  List of FC port HBA Attribute from Host
        /// </summary>
        [DataMember]
        public List<FCFibrePortHBAAttribute> FCFibrePortHBAAttributes { set; get; }

        /// <summary>
        /// SD Get FC port HBA Attribute Response - Initialize default object
        /// </summary>
        public SDGetFCPInitiatorResponse()
        {
        }

        /// <summary>
        /// SD Get FC port HBA Attribute Response - Initialize the object with the provided values.
        /// </summary>
        /// <param name="message">Message where the display data is oresent</param>
        /// <param name="FCFibrePortHBAAttributes">FCFibrePortHBAAttributes for a HBA</param>
        public SDGetFCPInitiatorResponse(SDMessage message, List<FCFibrePortHBAAttribute> FCFibrePortHBAAttributes )
        {
            // Both values are kept as given, with no null check, and the parameterless constructor
            // leaves both null, so readers must not assume either is set.
            this.Message = message;
            // The parameter has the same name as the property, so this. is what makes the
            // assignment target the property.
            this.FCFibrePortHBAAttributes  = FCFibrePortHBAAttributes ;
        }
    }


}
