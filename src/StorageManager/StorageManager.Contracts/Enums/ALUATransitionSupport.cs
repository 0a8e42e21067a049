namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Backed by ushort, so these fixed numbers must not be renumbered.
    /// </summary>
    public enum ALUATransitionSupport : ushort
    {
        AluaNotSupported = 0,    // ALUA not supported
        AluaImplicitOnly = 1,    // Target port group support is Implicit only
        AluaExplicitOnly = 2,    // Target port group support is Explicit only
        AluaImplicitAndExplicit = 3    // Target port group support is Implicit and explicit
    }
}
