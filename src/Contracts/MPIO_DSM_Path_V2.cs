/*
 * Carries a path's target port group access state and ALUA support value as two public mutable
 * fields.
 */
#pragma warning disable CA2211 // Non-constant fields should not be visible
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class MPIO_DSM_Path_V2
    {
        public TargetPortGroupAsymmetricAccessState TargetPortGroup_State;
        public ALUATransitionSupport ALUASupport;
    }
}
