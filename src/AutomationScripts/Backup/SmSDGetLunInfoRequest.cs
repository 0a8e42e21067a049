/*
 * Request contract naming a LUN by serial number, with an optional initiator type and target name.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;
    using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetLunInfoRequest : SmRequestBase
    {
        [DataMember(Order = 0)]
        public string SerialNumber { get; set; }

        [DataMember(Order = 1)]
        public InitiatorType TargetType { get; set; }

        [DataMember(Order = 2)]
        public string TargetName { get; set; }

        public SDGetLunInfoRequest() : base() { }

        /// <summary>
        /// Sets only the serial number; TargetType keeps its default and TargetName stays null.
        /// </summary>
        public SDGetLunInfoRequest(string serialNumber)
        {
            this.SerialNumber = serialNumber;
        }

        /// <summary>
        /// Never returns null: a null or empty serial gives an empty string.
        /// </summary>
        public override string ToString()
        {
            return (string.IsNullOrEmpty(this.SerialNumber)) ? string.Empty : this.SerialNumber;
        }

    }
}
