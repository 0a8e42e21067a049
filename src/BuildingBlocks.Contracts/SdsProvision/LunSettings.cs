/*
 * Data contract describing a LUN: path, size and source file as strings, an OS type, an Unreserved
 * flag and an optional PrefixSize that stays null unless set.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class LunSettings
    {
        [DataMember]
        public string Path { get; set; }

        [DataMember]
        public string Size { get; set; }

        [DataMember]
        public string SourceFile { get; set; }

        [DataMember]
        public string OsType { get; set; }

        [DataMember]
        public bool Unreserved { get; set; }

        [DataMember]
        public long? PrefixSize { get; set; }
    }//LunSettings
}
