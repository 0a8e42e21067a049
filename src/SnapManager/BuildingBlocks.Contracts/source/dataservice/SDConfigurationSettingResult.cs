/*
 * Result entry that pairs a message with the storage connection setting it refers to. The set, get
 * and remove responses use it, and the validation result derives from it.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SDConfigurationSettingResult 
    {

        /// <summary>
        /// Both this backing field and its public property carry DataMember, so the data contract
        /// includes the value under each of the two member names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        private SDConfigurationStorageConnectionSetting storageConnectionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        private SDMessage resultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SDConfigurationStorageConnectionSetting StorageConnectionSetting
        {
            get
            {
                return this.storageConnectionField;
            }
            set
            {
                this.storageConnectionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SDMessage Result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }


        public SDConfigurationSettingResult()
        {
        }

        /// <summary>
        /// Arguments are stored as given; null is accepted for either one, which the
        /// validation-result subclass relies on in its parameterless constructor.
        /// </summary>
        public SDConfigurationSettingResult(SDMessage result, SDConfigurationStorageConnectionSetting storageConnectionSetting)
        {
            this.Result = result;
            this.StorageConnectionSetting = storageConnectionSetting;
        }
    }
}
