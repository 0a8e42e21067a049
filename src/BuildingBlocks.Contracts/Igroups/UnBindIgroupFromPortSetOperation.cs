/*
 * Carries a request to unbind an igroup from a portset on a storage system, along with the reply.
 * The reply holds a result message and, optionally, the igroup.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class UnBindIgroupFromPortSetRequest : SmRequestBase
    {
        public string Igroup { get; set; }
        public string Portset { get; set; }
        public string StorageSystem { get; set; }

        public UnBindIgroupFromPortSetRequest()
        {
        }

        /// <summary>
        /// This overload leaves Portset null, so the request names only the igroup and the storage
        /// system.
        /// </summary>
        public UnBindIgroupFromPortSetRequest(string iGroup, string storageSystem)
        {
            Igroup = iGroup;
            StorageSystem = storageSystem;
        }
        
        public UnBindIgroupFromPortSetRequest(string iGroup, string portset, string storageSystem)
        {
            Igroup = iGroup;
            Portset = portset;
            StorageSystem = storageSystem;
        }
    }

    public class UnBindIgroupFromPortSetResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public IGroup Igroup { get; set; }

        public UnBindIgroupFromPortSetResponse()
        {
            // The default reply starts with a new SDMessage whose SDError is set explicitly to 0,
            // so Result is non-null.
            Result = new SDMessage();
            Result.SDError = 0;
        }

        public UnBindIgroupFromPortSetResponse(SDMessage result)
        {
            Result = result;
        }

        public UnBindIgroupFromPortSetResponse(SDMessage result, IGroup iGroup)
        {
            Result = result;
            Igroup = iGroup;
        }
    }
}
