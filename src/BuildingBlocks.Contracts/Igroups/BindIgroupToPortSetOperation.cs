/*
 * Carries a request to bind a named igroup to a portset on a given storage system, along with the
 * matching reply. The reply holds a result message and, optionally, the igroup.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class BindIgroupToPortSetRequest : SmRequestBase
    {
        public string Igroup { get; set; }
        public string Portset { get; set; }
        public string StorageSystem { get; set; }

        public BindIgroupToPortSetRequest()
        {
        }

        public BindIgroupToPortSetRequest(string iGroup, string portset, string storageSystem)
        {
            Igroup = iGroup;
            Portset = portset;
            StorageSystem = storageSystem;
        }
    }

    public class BindIgroupToPortSetResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public IGroup Igroup { get; set; }

        public BindIgroupToPortSetResponse()
        {
            // The default reply starts with a new SDMessage whose SDError is set explicitly to 0,
            // so Result is never null after default construction.
            Result = new SDMessage();
            Result.SDError = 0;
        }

        /// <summary>
        /// Stores result as passed, including null, and leaves Igroup null.
        /// </summary>
        public BindIgroupToPortSetResponse(SDMessage result)
        {
            Result = result;
        }

        public BindIgroupToPortSetResponse(SDMessage result, IGroup iGroup)
        {
            Result = result;
            Igroup = iGroup;
        }
    }
}
