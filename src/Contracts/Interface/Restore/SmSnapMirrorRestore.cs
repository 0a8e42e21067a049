/*
 * Describes one restore as an SmObject: source storage, volume and snapshot, destination storage
 * and volume, a list of file paths, and separate source and destination strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSnapMirrorRestore : SmObject
    {  
        public SmSnapMirrorRestore ()
        {
            // Only the file list gets a default; every string member stays null until set.
            Files = new List<SmPath>();
        }
        [DataMember (Order = 0)]
        public string SourceStorage { get; set; }

        [DataMember (Order = 1)]
        public string SourceVolume { get; set; }

        [DataMember (Order = 2)]
        public string SourceSnapshot { get; set; }

        [DataMember (Order = 3)]
        public string DestinationStorage { get; set; }

        [DataMember (Order = 4)]
        public string DestinationVolume { get; set; }

        [DataMember (Order = 5)]
        public List<SmPath> Files { get; set; }

        [DataMember (Order = 6)]
        public string Destination { get; set; }

        [DataMember (Order = 7)]
        public string Source { get; set; }
    }
}
