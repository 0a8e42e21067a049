/*
 * Copies the three skip flags from a policy request into a separate context object, or returns
 * null for a null request.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SmPolicyContext
    {
        public bool SkipSchedules { get; set; }
        public bool SkipRetentions { get; set; }
        public bool SkipLastBackupDetails { get; set; }
        
    }

    public static class PolicyExtensions
    {
        /// <summary>
        /// As an extension method it can be called on a null reference, and it returns null instead
        /// of throwing.
        /// </summary>
        public static SmPolicyContext CreatePolicyContext(this SmGetPolicyRequest request)
        {
            if (request == null) return null;
            return new SmPolicyContext()
            {
                SkipSchedules = request.SkipSchedules,
                SkipRetentions = request.SkipRetentions,
                SkipLastBackupDetails = request.SkipLastBackupDetails
            };
        }
    }
 }
