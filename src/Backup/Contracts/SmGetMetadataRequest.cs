/*
 * Request contract listing the application objects, as SmObject entries, whose metadata is
 * requested.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetMetadataRequest : SmRequest
    {
        public SmGetMetadataRequest() : base()
        {
            // Starts empty so objects can be added directly.
            this.AppObjects = new List<SmObject>();
        }

        [DataMember(Order = 0)]
        public List<SmObject> AppObjects { get; set; }

    }
}
