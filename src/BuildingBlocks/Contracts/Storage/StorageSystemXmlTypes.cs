using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum connectorStatusEnum
  {
    Up,
    Down
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum connectorTypeEnum
  {
    ETH,
    SAS,
    FC,
    INF
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum diskLedActionEnum
  {
    ON,
    BLINK,
    OFF,
    TEST
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  [XmlType( TypeName = "disk-state" )]
  public enum diskstate
  {
    [XmlEnum( "disk-not-exist" )]
    disknotexist,
    [XmlEnum( "disk-not-ready" )]
    disknotready
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum emsEventSeverityEnum
  {
    EMERG,
    ALERT,
    CRIT,
    ERR,
    WARNING,
    NOTICE,
    INFO,
    DEBUG,
    MAX
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum fcPortTypeEnum
  {
    N_port,
    NL_port,
    F_port,
    FL_port,
    E_port,
    U_port,
    EX_port,
    TE_port,
    VE_port,
    VEX_port
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum ipProtocolEnum
  {
    IPv4,
    IPv6
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum lunAdminStateEnum
  {
    online,
    offline,
    corrupt
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum maxExtentSizeEnum
  {
    maxDefault,
    max8K,
    max16K,
    max32K,
    max64K
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum nodeLedStateEnum
  {
    NODELEDSTATEOK,
    NODELEDSTATEWARN,
    NODELEDSTATEFAIL
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum nodeModuleEnum
  {
    A,
    B
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum nodeStateEnum
  {
    OK,
    MISSING,
    UNINIT,
    INITFAIL,
    ZOMBIE,
    INITIALIZING
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum osTypeEnum
  {
    solaris,
    windows,
    hpux,
    linux,
    aix,
    netware,
    vmware,
    openvms,
    xen,
    hyperv
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum replyCode
  {
    NOSTATUS,
    SUCCESS,
    ERROR,
    PARTIALSUCCESS
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum restWSCmd
  {
    GET,
    GETONE,
    CREATE,
    MODIFY,
    DELETE,
    ACTION,
    LOGIN,
    LOGOUT,
    SESSION,
    BULK
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum shelfLedActionEnum
  {
    EVAC,
    IDENTIFY
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum shelfLedStateEnum
  {
    SHELFLEDSTATEOK,
    SHELFLEDSTATEWARN,
    SHELFLEDSTATEFAIL
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum shelfModuleEnum
  {
    A,
    B
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum shelfModuleStateEnum
  {
    SESMODULESTATEOK,
    SESMODULESTATEFAIL
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum shelfStateEnum
  {
    OK,
    MISSING,
    UNINIT,
    INITFAIL,
    ZOMBIE,
    INITIALIZING
  }

  [Serializable]
  [GeneratedCode( "System.Xml", "4.0.30319.33440" )]
  public enum simuOption
  {
    gen,
    load
  }
}
