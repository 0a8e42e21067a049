/*
 * Request asking whether the job with the given id can be cancelled; its copy constructor casts to
 * select the base overload taking SmRequestBase.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
      [Serializable]
      [DataContract(Namespace = "")]
      public class SmIsJobCancellableRequest : SmRequest
      {
            public SmIsJobCancellableRequest() { }

            public SmIsJobCancellableRequest(SmRequest smRequest) : base((SmRequestBase)smRequest)
            {
            }

            [DataMember(Order = 0)]
            public long JobId { get; set; }
      }
}
