/*
 * Storage system OS kinds usable by the data contract and XML serializers; only DataOntap and
 * DataOntapCluster carry Display names, which DataAnnotations-aware code shows instead of the
 * member names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  [Serializable]
  [DataContract( Namespace = "" )]
  [XmlType]
  public enum StorageSystemOSType
  {
    [EnumMember]
    [Display( Name = "ONTAP SVM" )]
    DataOntap,
    [EnumMember]
    Flashray,
    [EnumMember]
    Eseries,
    [EnumMember]
    [Display( Name = "ONTAP Cluster" )]
    DataOntapCluster,
    [EnumMember]
    AltaVault,
    [EnumMember]
    SolidFire
  }
}
