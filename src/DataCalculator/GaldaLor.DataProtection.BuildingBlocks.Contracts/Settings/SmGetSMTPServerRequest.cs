/*
 * The SMTP request carries server, addresses, subject and three flags. The response returns only
 * the server, the two addresses and the hypervisorConfiguration flag; it has no subject or send
 * and save flags.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// SnapManager get SMTP server request.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetSMTPServerRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string SMTPServer { get; set; }

        [DataMember(Order = 1)]
        public string SMTPEmailTo { get; set; }

        [DataMember(Order = 2)]
        public string SMTPEmailFrom { get; set; }

        [DataMember(Order = 3)]
        public string EmailSubject { get; set; }

        [DataMember(Order = 4)]
        public Boolean IsSendEmail { get; set; }

        [DataMember(Order = 5)]
        public Boolean hypervisorConfiguration { get; set; }

        [DataMember(Order = 6)]
        public bool IsSaveEmailIdsOnly { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetSMTPServerResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public string SMTPServer { get; set; }

        [DataMember(Order = 1)]
        public string SMTPEmailTo { get; set; }

        [DataMember(Order = 2)]
        public string SMTPEmailFrom { get; set; }

		[DataMember(Order = 3)]
		public Boolean hypervisorConfiguration { get; set; }

        /// <summary>
        /// Gives SMTPServer a non-null starting value for responses built in code.
        /// DataContractSerializer skips constructors, so a deserialized response without that
        /// member keeps null.
        /// </summary>
        public SmGetSMTPServerResponse()
        {
            SMTPServer = string.Empty;
        }
    }
}
