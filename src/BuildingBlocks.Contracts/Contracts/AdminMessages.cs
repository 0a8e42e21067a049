/*
 * Declares nine contracts for admin calls, none of which has data members. Each is marked for
 * DataContractSerializer and also as [Serializable] for the runtime's field-based formatters. When
 * both attributes are present, DataContractSerializer follows the data contract rules. The empty
 * Namespace keeps the XML elements out of the default namespace derived from the CLR namespace.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDAdminAPIProxyRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDAdminAPIProxyResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDAdminGetWebServicesInfoRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDAdminGetWebServicesInfoResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDAdminLicenseListInfoRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDAdminLicenseListInfoResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDAdminLicenseSetRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDAdminLicenseSetResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SDAdminProductListInfoRequest
    {
    }
}
