namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
}
