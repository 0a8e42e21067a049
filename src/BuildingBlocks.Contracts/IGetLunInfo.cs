/*
 * Contracts for fetching LUN details by path or by serial number. The response keeps LunInfo and
 * LunInfoList in step: its constructors either put a single Lun into a new list or take the first
 * element of a given list as LunInfo, so callers may read either property.
 */
using System.Collections.Generic;
using System.Linq;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetLunInfoRequest : SmRequestBase
    {
        public string Path { get; set; }
        public string StorageSystem { get; set; }
        public string SerialNumber { get; set; }
        public string Uuid { get; set; }

        public GetLunInfoRequest() : base() { }

        public GetLunInfoRequest(string storageSystem, string path)
        {
            StorageSystem = storageSystem;
            Path = path;
        }

        /// <summary>
        /// Identifies the LUN by SerialNumber rather than Path and forwards requestBase to the base
        /// constructor; the two-string constructor forwards nothing.
        /// </summary>
        public GetLunInfoRequest(string storageSystem, string serialNumber, SmRequestBase requestBase): base(requestBase)
        {
            StorageSystem = storageSystem;
            SerialNumber = serialNumber;
        }
    }

    public class GetLunInfoResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public Lun LunInfo { get; set; }
        public List<Lun> LunInfoList { get; set; }

        public GetLunInfoResponse()
            : base()
        {
            Result = new SDMessage();
            LunInfoList = new List<Lun>();
        }

        public GetLunInfoResponse(SDMessage result)
        {
            Result = result;
            LunInfoList = new List<Lun>();
        }

        /// <summary>
        /// The list always gets one entry, even when lunInfo is null.
        /// </summary>
        public GetLunInfoResponse(SDMessage result, Lun lunInfo)
        {
            Result = result;
            LunInfo = lunInfo;
            LunInfoList = new List<Lun>();
            LunInfoList.Add(lunInfo);
        }

        /// <summary>
        /// The list is stored as given. For a list of A and B, LunInfo becomes A; for an empty list
        /// it is null; for a null list both LunInfo and LunInfoList stay null.
        /// </summary>
        public GetLunInfoResponse(SDMessage result, List<Lun> lunInfoList)
        {
            Result = result;
            LunInfoList = lunInfoList;
            if(LunInfoList != null)
            {
                LunInfo = LunInfoList.FirstOrDefault();
            }
        }
    }
}
