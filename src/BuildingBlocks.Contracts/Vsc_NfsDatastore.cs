/*
 * NFS form of Vsc_Datastore adding the export path and NFS type; data contract ordering puts base
 * members first, so these orders count within this class only.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class Vsc_NfsDatastore : Vsc_Datastore
    {
        [DataMember(Order = 0)]
        public string exportPath { get; set; }

        [DataMember(Order = 1)]
        public string nfsType { get; set; }

    }
}
