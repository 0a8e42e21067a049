/*
 * Defines the request and response bases that carry user, storage and job context. A request built
 * from another takes that request's contexts and job. SmRequest also takes Context, but only when
 * the source is itself an SmRequest. A response built from a request or a response takes only its
 * Job. Matching DataMember and XmlElement orders keep the element sequence the same for
 * DataContractSerializer and XmlSerializer.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRequestBase
    {
        /// <summary>
        /// DataContractSerializer skips this constructor when reading, so a deserialized request
        /// has null contexts when the XML omits them. XmlSerializer does run it.
        /// </summary>
        public SmRequestBase()
        {
            UserOperationContext = new SmUserOperationContext();
            StorageOperationContext = new SmStorageOperationContext();
        }

        public SmRequestBase(SmRequestBase other)
            : this()
        {
            // With a null source, the contexts created by this() stay and Job stays null.
            if (other == null)
            {
                return;
            }

            // UserOperationContext and Job are taken from other with no fallback, unlike
            // StorageOperationContext, which gets a fresh instance when other's is null.
            UserOperationContext = other.UserOperationContext;
            StorageOperationContext = other.StorageOperationContext ?? new SmStorageOperationContext();
            Job = other.Job;
        }

        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public SmUserOperationContext UserOperationContext { get; set; }

        [DataMember(Order = 1)]
        [XmlElement(Order = 1)]
        public SmStorageOperationContext StorageOperationContext { get; set; }

        [DataMember(Order = 2)]
        [XmlElement(Order = 2)]
        public SmJob Job { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRequest : SmRequestBase
    {
        public SmRequest()
        {
        }

        public SmRequest(SmRequestBase request)
            : base(request)
        {
            // The as-cast yields null for a plain SmRequestBase or a null request. For example,
            // passing an SmRequestBase leaves Context null, while its contexts and Job still
            // arrive through base(request).
            Context = (request as SmRequest)?.Context;
        }

        /// <summary>
        /// DataMember Order 0 still places Context after the three inherited members, since
        /// DataContractSerializer writes base members first. XmlElement Order 3 numbers it after
        /// the base's 0 to 2.
        /// </summary>
        [DataMember(Order = 0)]
        [XmlElement(Order = 3)]
        public SmContext Context { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmResponseBase
    {
        public SmResponseBase()
        {
        }

        public SmResponseBase(SmRequestBase request)
        {
            Job = request?.Job;
        }

        public SmResponseBase(SmResponseBase response)
        {
            Job = response?.Job;
        }

        [DataMember(Order = 0)]
        [XmlElement(Order = 0)]
        public SmJob Job { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmStorageOperationContext
    {
        [DataMember(Order = 0)]
        public string VServerContext { get; set; }

        [DataMember(Order = 1)]
        public SDStorageSystemId ClusterStorageSystemId { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmJob
    {
        [DataMember(Order = 0)]
        public long Id { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmContext
    {
    }

    /// <summary>
    /// All three constants are 0, so they are interchangeable in comparisons.
    /// </summary>
    public static class SDError
    {
        public const int ErrorSuccess = 0;
        public const int SUCCESS = 0;
        public const int None = 0;
    }
}
