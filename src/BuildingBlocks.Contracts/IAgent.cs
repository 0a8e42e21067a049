#region Header

#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 1573
#pragma warning disable 1591
#pragma warning disable 1705

#endregion

#region Usings

using System.CodeDom.Compiler;

#endregion


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// The id is typed object, so implementers must cast it to their own id type.
    /// </summary>
    public interface ISmCancelJobObserver
    {
        /// <summary>
        /// Cancels the job with the specified job id
        /// </summary>
        bool Cancel(object jobId);
    }
}
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 1570
