namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Result object after connect call to storage
    /// </summary>
    public class SnapConnectResult
    {
        /// <summary>
        /// Source details
        /// </summary>
        public SDStorageResource Resource { get; set; }

        /// <summary>
        /// Connected or cloned details
        /// </summary>
        public SDStorageResource ConnectedResource { get; set; }

        /// <summary>
        /// Not a data contract; this constructor leaves both resources null.
        /// </summary>
        public SnapConnectResult()
        {
        }

        /// <summary>
        /// Neither argument is checked, so either resource may be null.
        /// </summary>
        public SnapConnectResult(SDStorageResource resource, SDStorageResource connectedResource)
        {
            Resource = resource;
            ConnectedResource = connectedResource;
        }
    }
}
