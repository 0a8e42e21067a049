/*
 * Request describing one email: sender, recipient string, subject, body, an HTML flag, the SMTP
 * server and a System.Net.Mail priority.
 */
using BuildingBlocks.Contracts.SnapmanagerBase;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Resources.SM;
using System;
using System.Net.Mail;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmEmailRequest : SmRequest
    {
        public SmEmailRequest()
        {
            priority = MailPriority.Normal;
        }
        /// <summary>
        /// A DataMember without a Name uses the property name, so lower-case names such as
        /// emailFrom and smtpServer become the element names on the wire, and renaming them changes
        /// the contract.
        /// </summary>
        [DataMember(Order = 0)]
        public String emailFrom  { get; set; }
        [DataMember(Order = 1)]
        public String emailTo { get; set; }
        [DataMember(Order = 2)]
        public String emailSubject { get; set; }
        [DataMember(Order = 3)]
        public String emailBody { get; set; }
        [DataMember(Order = 4)]
        public bool IsBodyHtml { get; set; }
        [DataMember(Order = 5)]
        public String smtpServer { get; set; }

        [DataMember(Order = 6)]
        public MailPriority priority { get; set; }//default is normal

    }
}
