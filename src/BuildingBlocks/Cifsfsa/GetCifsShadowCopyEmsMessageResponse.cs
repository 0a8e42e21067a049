/*
 * Response that holds an SDMessage result and a list of ShadowCopyEmsInfo entries. Entries are
 * added through the two Add overloads or replaced wholesale through ShadowCopyEmsInfoList.
 * ToString renders the entries and the result as text lines for logging.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract]
    public class GetCifsShadowCopyEmsMessageResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        /// <summary>
        /// Starts with an empty SDMessage, so Result is non-null unless it is replaced. The other
        /// overload stores its argument as given, null included.
        /// </summary>
        public GetCifsShadowCopyEmsMessageResponse()
        {
            this.Result = new SDMessage();
        }

        public GetCifsShadowCopyEmsMessageResponse(SDMessage result)
        {
            Result = result;
        }

        /// <summary>
        /// This private list is the serialized member. ShadowCopyEmsInfoList and both Add methods
        /// read or change this same instance.
        /// </summary>
        [DataMember]
        private List<ShadowCopyEmsInfo> results = new List<ShadowCopyEmsInfo>();

        public IEnumerable<ShadowCopyEmsInfo> ShadowCopyEmsInfoList
        {
            get { return results; }
            // A List argument is stored as the same instance, so later changes by the caller show
            // up here. Any other sequence is copied with ToList, and null stores null.
            set { results = value as List<ShadowCopyEmsInfo> ?? (value != null ? value.ToList() : null); }
        }

        public void AddShadowCopyEmsMessageInfo(ShadowCopyEmsInfo info) 
        { 
             if (info != null)
                results.Add(info);  
        }

        /// <summary>
        /// Unlike the single-item overload, this appends elements as given, including any null
        /// elements; a null sequence is ignored.
        /// </summary>
        public void AddShadowCopyEmsMessageInfo(IEnumerable<ShadowCopyEmsInfo> infoList)
        {
            if (infoList != null)
            {
                results.AddRange(infoList); 
            }
        }

        /// <summary>
        /// Writes one line per entry, then one Result line. For two entries with Event "A" and "B"
        /// and a null Result, it returns "ShadowCopyEmsInfoList Info: A" and "ShadowCopyEmsInfoList
        /// Info: B", each ending in CRLF.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(); 
            if (ShadowCopyEmsInfoList != null && ShadowCopyEmsInfoList.Count() > 0)
            {
                foreach (var info in ShadowCopyEmsInfoList)
                    sb.Append(string.Format(
                        "ShadowCopyEmsInfoList Info: {0}\r\n", info.Event));
            }

            if (Result != null)
                sb.Append(string.Format(
                    "Details: ID={0}, LogLevel={1}, SDError={2}, Message={3}\r\n",
                    Result.ID.ToString(), Result.LogLevel.ToString(), Result.SDError.ToString(), Result.Message));

            return sb.ToString();
        }
    }
}
