/*
 * Outcome of a verification, serialized by member name; NotVerified is 0 and so is the value of an
 * unset field.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  [Serializable]
  [DataContract( Namespace = "" )]
  public enum SmVerificatinResultEnum
  {
    [EnumMember]
    NotVerified,
    [EnumMember]
    Verified_OK,
    [EnumMember]
    Verified_Failed,
    [EnumMember]
    Verified_Partial,
    [EnumMember]
    Verify_Running,
    [EnumMember]
    NotApplicable
  }
}
