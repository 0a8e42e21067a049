using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Contains an object and the result of the operation performed on the object.
    /// </summary>

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmObjectOperationResult
    {
        /// <summary>
        /// Intializes a new instance of the <see cref="SmObjectOperationResult"/> class.
        /// </summary>
        public SmObjectOperationResult()
        {
            // Result is non-null by default so status can be written at once. Target stays null
            // until the operated object is assigned.
            Result = new SMResult();
        }

        /// <summary>
        /// Gets or sets the object on which an operation was performed.
        /// </summary>
        [DataMember(Order = 0)]
        public SmObject Target { get; set; }
        /// <summary>
        /// Gets or sets the result of the operaiton.
        /// </summary>
        [DataMember(Order = 1)]
        public SMResult Result { get; set; }
    }
}
