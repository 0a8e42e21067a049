namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <remarks/>
    [System.SerializableAttribute()]
    public class clusterCreateInputType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class clusterMgmtInterfaceOutputType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class clusterNodeType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class clusterTimezoneType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class containerType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class diskLedActionModifyInputType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class dvVolumeInformationDiskGroups : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class dvVolumeInformationDisks : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class fruInfoType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class iGroupAddOutputType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class iGroupCreateInputType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class iGroupDeleteInputType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class igroupInfoLunMapInfoType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class iGroupInfoType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class iGroupModifyInputType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class ipProtocolInputType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class iSCSIInitiatorSession : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class loginInfoType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class lunAlreadyMappedInfoType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class lunMapInputType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class lunMappedInfoType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class lunResizeInputType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class nameInputType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class nameValueType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class nodeInfoType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class replyStatusType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class responseContentType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class sessionInfoType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class shelfConnectorInfoType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class shelfCurrentSensorInfoType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class shelfDetailsInfoType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class shelfEnvironShelfInfoType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class shelfLedActionModifyInputType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class shelfPowerSupplyInfoType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class shelfTempSensorInfoType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class shelfVoltageSensorInfoType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class statsCounterDataType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class statsInstanceDataType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class statsInstanceValueType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class statsObjectDataType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class statsShowHistInputType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class statsShowOutputType : baseDataType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class systemServiceProcessorShowOutputType : baseDataType {
    }
}
