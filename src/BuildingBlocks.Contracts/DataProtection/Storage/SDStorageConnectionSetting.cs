/*
 * Describes how to connect to a storage system and is carried by data-contract serialization.
 * SDStorageConnectionSettingBase holds the credential, port, protocol and timeout, and
 * SDStorageConnectionSetting adds the system name, OS type, OS version and preferred IP address.
 * Every property reads and writes its own backing field, with no validation and no defaults.
 */
using System;
using System.Runtime.Serialization;
using BuildingBlocks.Common.Storage;
using DataAccess.BuildingBlocks.Contracts;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class SDStorageConnectionSetting : SDStorageConnectionSettingBase
	{
        [DataMember]
        private string storageSystemNameField;

        [DataMember]
        private Nullable<StorageSystemOSType> storageSystemOSTypeField;

        [DataMember]
        private string storageSystemOSVersionField;

        [DataMember]
        private string preferredIpAddressField;

		[DataMember]
		public string Name
		{
			get { return this.storageSystemNameField; }
			set { this.storageSystemNameField = value; }
		}

		[DataMember]
		public Nullable<StorageSystemOSType> StorageSystemOSType
		{
			get { return this.storageSystemOSTypeField; }
			set { this.storageSystemOSTypeField = value; }
		}

		[DataMember]
		public string StorageSystemOSVersion
		{
			get {
				return this.storageSystemOSVersionField;
			}
			set {
				// The comparison only skips writing an equal value; after the setter runs, the
				// field always equals value, null included.
				if (this.storageSystemOSVersionField != value) {
					this.storageSystemOSVersionField = value;
				}
			}
		}

		[DataMember]
		public string PreferredIpAddress
		{
			get { return this.preferredIpAddressField; }
			set { this.preferredIpAddressField = value; }
		}


    }

    [Serializable]
    [DataContract]
    public class SDStorageConnectionSettingBase
    {
        /// <summary>
        /// Neither this field nor the Credential property carries DataMember, so the credential is
        /// left out of the data contract while port, protocol and timeout are written.
        /// </summary>
        private DataProtectionCredential credentialField;

        [DataMember]
        private ushort portField;

        [DataMember]
        private ConnectProtocol protocolField;

        [DataMember]
        private int timeoutField;

        public DataProtectionCredential Credential
        {
            get { return this.credentialField; }
            set { this.credentialField = value; }
        }

        /// <summary>
        /// Because the port is a ushort, only values from 0 to 65535 can be stored.
        /// </summary>
        public ushort Port
        {
            get { return this.portField; }
            set { this.portField = value; }
        } 

        public ConnectProtocol Protocol
        {
            get { return this.protocolField; }
            set { this.protocolField = value; }
        }

        public int Timeout
        {
            get { return this.timeoutField; }
            set { this.timeoutField = value; }
        }
    }
}
