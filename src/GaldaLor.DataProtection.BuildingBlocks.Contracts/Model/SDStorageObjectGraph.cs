/*
 * Models a host resource's storage layout as a list of footprint edges, each leading from a host
 * resource to storage system resources, together with an error code and message. The constructors
 * and AddEdge fill StorageGraph, and the query methods then read each edge's first storage system
 * resource to pull out directories, volumes, volume names, the vserver, a relative path or a
 * single resource. Most queries return null when the list is empty. The LINQ queries are deferred
 * and run against StorageGraph only when enumerated. IsValid turns a nonzero error code into a
 * readable message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Storage layout graph is represented as a collection
    /// graph edges starting from a host resource and 
    /// ending at a storage system resource. 
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SDStorageObjectGraph
    {
        /// <summary>
        /// Get the corresponding host resource
        /// </summary>
        [DataMember]
        public SDStorageResource HostResource { get; set; }

        /// <summary>
        /// Get/Set graph
        /// </summary>
        [DataMember]
        public List<SDStorageFootprint> StorageGraph { get; set; }

        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        /// <value>
        /// The error message.
        /// </value>
        [DataMember]
        public String ErrorMessage { get; set; }

        [DataMember]
        public int ErrorCode { get; set; }
        /// <summary>
        /// Returns the graph
        /// </summary>
        public IEnumerable<SDStorageFootprint> Graph
        {
            // Exposes the same list instance as StorageGraph, not a copy, so changes made through
            // either one are visible in both.
            get { return StorageGraph; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SDStorageObjectGraph" /> class.
        /// </summary>
        /// <param name="resource">The host resource</param>
        /// <param name="graphEdges">The graph edges.</param>
        public SDStorageObjectGraph(SDStorageResource resource, IEnumerable<SDStorageFootprint> graphEdges)
        {
            HostResource = resource;
            StorageGraph = new List<SDStorageFootprint>();
            // A null edge sequence yields an empty graph; otherwise the items are copied into a
            // new list, so later changes to the caller's sequence do not reach this graph.
            if (graphEdges != null)
            {
                StorageGraph.AddRange(graphEdges);
            }
        }


        public SDStorageObjectGraph(SDStorageResource resource)
        {
            HostResource = resource;
            StorageGraph = new List<SDStorageFootprint>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SDStorageObjectGraph" /> class.
        /// </summary>
        public SDStorageObjectGraph()
        {
            // Unlike the other constructors, this one sets HostResource to a fresh
            // SDStorageResource, so it is not null after default construction.
            HostResource = new SDStorageResource();
            StorageGraph = new List<SDStorageFootprint>();
        }

        public void AddEdge(SDStorageFootprint edge)
        {
            if (edge != null)
            {
                StorageGraph.Add(edge);
            }
            else
            {
                throw new ArgumentNullException("edge is null");
            }
        }

        /// <summary>
        /// Edges are added one at a time through the single-edge overload, so a null element throws
        /// only after the edges before it have already been appended.
        /// </summary>
        public void AddEdge(IEnumerable<SDStorageFootprint> edges)
        {
            if (edges != null)
            {
                foreach (SDStorageFootprint edge in edges)
                {
                    AddEdge(edge);
                }
            }
            else
            {
                throw new ArgumentNullException("edges enumerable is null");
            }
        }

        public IEnumerable<SDStorageSystemDirectory> GetStorageSystemDirectories()
        {
            if (StorageGraph == null || StorageGraph.Count <= 0)
            {
                return null;
            }

            // Only each footprint's StorageSystemResource is examined, which is the first entry of
            // its StorageSystemResources; any further resources in that list are ignored.
            IEnumerable<SDStorageSystemDirectory> directories =
                                          from footprint in  StorageGraph
                                          let directory = footprint.StorageSystemResource as SDStorageSystemDirectory
                                          where directory != null
                                          select directory;
            return directories;
        }

        public IEnumerable<SDStorageVolume> GetStorageVolumes()
        {
            if (StorageGraph == null || StorageGraph.Count <= 0)
            {
                return null;
            }

            // Any resource implementing ISDStorageSystemResource contributes its Volume, so
            // directories and other system resource kinds both count, and duplicate volumes from
            // several edges are all kept.
            IEnumerable<SDStorageVolume> volumes =
                                          from footprint in StorageGraph
                                          let hostResource = footprint.StorageSystemResource as ISDStorageSystemResource
                                          where hostResource != null
                                          let volume = hostResource.Volume
                                          where volume != null
                                          select volume;
            return volumes;
        }

        public IEnumerable<string> GetStorageVolumeList()
        {
            var volumes = GetStorageVolumes();
            if (volumes == null || volumes.Count() <= 0)
            {
                return null;
            }

            IEnumerable<string> result = from volume in volumes select volume.Name;
            return result;
        }

        public string GetStorageSystem()
        {
            var volumes = GetStorageVolumes();
            if (volumes == null || volumes.Count() <= 0)
            {
                return String.Empty;
            }

            IEnumerable<string> result = from resource in volumes select resource.Vserver;
            // Only the vserver of the first volume is returned; for example, volumes on vservers A
            // and then B give A.
            return result.ElementAt(0);
        }

        public bool IsValid(out String error)
        {
            bool validStateResult = true;
            error = String.Empty;

            // Validity depends only on ErrorCode: a zero code returns true with an empty error
            // even when the graph has no edges.
            if (ErrorCode == 0)
                return validStateResult;
            else
            {
                validStateResult = false;

                string hostname = String.Empty;

                if (HostResource != null)
                {
                    hostname = HostResource.ToString();
                }

                // In this branch ErrorCode is nonzero, so error becomes ErrorMessage or the
                // fallback text, and the empty-graph text is then appended directly after it.
                if (ErrorCode != 0)
                {
                    if (!String.IsNullOrEmpty(ErrorMessage))
                        error = ErrorMessage;
                    else
                        error = "The storage layout could not determined due to an unknown error";
                }

                if (StorageGraph == null || StorageGraph.Count() <= 0)
                {
                    error = error + "The storage layout is empty/unknown";
                }

                // For example, host text H, code 3, message Timeout and one edge produce "Failed
                // to determine storage layout for [H]. Timeout", and the method returns false.
                error = String.Format("Failed to determine storage layout for [{0}]. {1}", hostname, error);
                return validStateResult;
            }
        }

        /// <summary>
        /// Gets the relative physical path.
        /// </summary>
        /// <param name="resourceName">Name of the resource.</param>
        /// <returns></returns>
        public string GetRelativePhysicalPath(string resourceName)
        {
            try
            {
                if (this.StorageGraph != null && this.StorageGraph.Count > 0 && resourceName != null)
                {
                    foreach (SDStorageFootprint footprint in this.StorageGraph)
                    {
                        SDStorageSystemDirectory dir = footprint.StorageSystemResource as SDStorageSystemDirectory;
                        // The host name comparison ignores case, and the first matching directory
                        // wins. A footprint whose HostResource is null throws inside the loop, the
                        // catch turns that into null, and later footprints are not checked.
                        if (dir != null && dir.ResourceName != null
                            && string.Compare(footprint.HostResource.ResourceName, resourceName, true) == 0)
                        {
                            return dir.RelativePhysicalPath;
                        }
                    }
                }
              
                return null;
            }
            catch
            {
                return null;
            }
            finally
            {
            }
        }


        public ISDStorageSystemResource GetStorageSystemResource()
        {
            if (this.StorageGraph == null || this.StorageGraph.Count <= 0)
            {
                return null;
            }

            ISDStorageSystemResource storageSystem = null;

            // The loop keeps overwriting, so the result comes from the last footprint only: if
            // that edge's resource is not an ISDStorageSystemResource, the method returns null
            // even when earlier edges had one.
            foreach (SDStorageFootprint sf in this.StorageGraph)
            {
                storageSystem = sf.StorageSystemResource as ISDStorageSystemResource;
            }

            return storageSystem;
        }

        public SDStorageFootprint GetStorageFootPrint()
        {
            if (this.StorageGraph == null || this.StorageGraph.Count <= 0)
                return null;

            // Returns the first edge alone, not a merge of all the edges.
            return StorageGraph.First();
        }
    }
}
