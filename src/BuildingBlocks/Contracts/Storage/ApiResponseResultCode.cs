/*
 * Declares a one-value enum and a nested empty contract, both in the default data contract
 * namespace.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  [DataContract]
  public enum ApiResponseResultCode
  {
    /// <summary>
    /// With [DataContract] on the enum, any value added without [EnumMember] cannot be serialized.
    /// </summary>
    [EnumMember]
    Success
  }

  public static class SmInternalData
  {
    [DataContract]
    public class SmCatalogStruct
    {
    }
  }
}
