/*
 * Holds a user name, a SecureString password and a domain for one login; the parameterless
 * constructor sets nothing, and the others set only UserName, or UserName and Password, so Domain
 * starts null.
 */
using System;
using System.Net.NetworkInformation;
using System.Xml.Serialization;




namespace BuildingBlocks.Common.Storage
{
    [Serializable]
    public class DataProtectionCredential
    {
        public DataProtectionCredential() { }

        public DataProtectionCredential(string userName) {

            this.UserName = userName;
        }

        public DataProtectionCredential(string userName, System.Security.SecureString securePassword)
        {

            this.UserName = userName;
            this.Password = securePassword;
        }

        public string UserName { get; set; }

        public System.Security.SecureString Password { get; set; }

        public string Domain { get; set; }

    }
}
