/*
 * Sector range made of a starting sector number and a count of sectors.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  public struct logicalBlockAddress
  {
    public long llStartingSectorNumber;
    public long llSectorCount;
  }
}
