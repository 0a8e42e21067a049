/*
 * Request and response for connecting a disk, named by serial number, at an access path on a host,
 * optionally across cluster nodes; the response returns the volume GUID, partition and disk.
 */
using System;
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class ConnectDiskRequest
    {
        public string Host { get; set; }
        public string DiskSerialNumber { get; set; } // required
        public string AccessPath { get; set; } // required
        public bool IsCluster { get; set; }
        public List<string> Nodes { get; set; }
        /// <summary>
        /// Host falls back to the local computer's name from Environment.MachineName unless given;
        /// Nodes stays null and IsCluster false in every constructor except the five-argument one.
        /// </summary>
        public ConnectDiskRequest()
        {
            Host = System.Environment.MachineName;
        }
        public ConnectDiskRequest(string serialNumber, string accessPath)
        {
            Host = System.Environment.MachineName;
            DiskSerialNumber = serialNumber;
            AccessPath = accessPath;
        }

        public ConnectDiskRequest(string host, string serialNumber, string accessPath)
        {
            Host = host;
            DiskSerialNumber = serialNumber;
            AccessPath = accessPath;
        }

        public ConnectDiskRequest(string host, string serialNumber, string accessPath, bool cluster, List<string> nodes)
        {
            Host = host;
            DiskSerialNumber = serialNumber;
            AccessPath = accessPath;
            IsCluster = cluster;
            Nodes = nodes;
        }
    }

    public class ConnectDiskResponse
    {
        public SDMessage Result { get; set; }
        public String VolumeGuid { get; set; }
        public Partition Partition { get; set; }
        public Disk Disk { get; set; }
        public ConnectDiskResponse()
        {
            // Result starts as a new SDMessage, but unlike several sibling responses SDError is
            // not assigned here.
            Result = new SDMessage();
        }
        public ConnectDiskResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
