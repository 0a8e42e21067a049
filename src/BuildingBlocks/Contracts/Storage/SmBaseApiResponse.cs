/*
 * Base data-contract response that storage APIs return, holding a result message, an error code, a
 * retry flag, EMS status and error details, a result code and a catalog. Each property reads and
 * writes its own backing field with no checks, and all of them are serialized as data members.
 */
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  [DataContract]
  public class SmBaseApiResponse : IStorageApiResponse
  {
    /// <summary>
    /// Starts each response as a success: EMS status true, message strings empty, result code
    /// Success, and a newly constructed catalog so that SmCatalog is not null. ResultIsRetryable
    /// stays false, and Result, ResultErrorCode and EmsOperationId stay null.
    /// DataContractSerializer does not run constructors when it deserializes, so members missing
    /// from a received payload come back null, false or zero rather than these defaults.
    /// </summary>
    public SmBaseApiResponse()
    {
      _emsResultSuccessStatus = true;
      _emsResultErrorMessage = "";
      _emsResultErrorMessageDetails = "";
      _emsResultPluginErrorMessageDetails = "";
      _emsResultCollectednetappErrorDetails = string.Empty;
      _resultCode = ApiResponseResultCode.Success;
      _smCatalog = new SmInternalData.SmCatalogStruct();
    }
    private bool _resultIsRetryable;
    private SDMessage _result;
    private string _resultErrorCode;
    private bool _emsResultSuccessStatus;
    private string _emsOperationId;
    private string _emsResultErrorMessage;
    private string _emsResultErrorMessageDetails;
    private string _emsResultPluginErrorMessageDetails;
    private string _emsResultCollectednetappErrorDetails;    
    private ApiResponseResultCode _resultCode;
    private SmInternalData.SmCatalogStruct _smCatalog;

    #region Properties

    /// <summary>
    /// A boolean value that specifies whether the result can be retried.
    /// </summary>
    [DataMember]
    public bool ResultIsRetryable
    {
      get
      {
        return _resultIsRetryable;
      }
      set
      {
        _resultIsRetryable = value;
      }
    }
    /// <summary>
    /// A string value that indicates the GaldaLor storage system error code.
    /// </summary>
    [DataMember]
    public string ResultErrorCode
    {
      get { return _resultErrorCode; }
      set { _resultErrorCode = value; }
    }
    [DataMember]
    public SDMessage Result
    {
      get { return _result; }
      set { _result = value; }
    }
    [DataMember]
    public bool EmsResultSuccessStatus
    {
      get { return _emsResultSuccessStatus; }
      set { _emsResultSuccessStatus = value; }
    }
    [DataMember]
    public string EmsOperationId
    {
      get { return _emsOperationId; }
      set { _emsOperationId = value; }
    }
    [DataMember]
    public string EmsResultErrorMessage
    {
      get { return _emsResultErrorMessage; }
      set { _emsResultErrorMessage = value; }
    }
    [DataMember]
    public string EmsResultErrorMessageDetails
    {
      get { return _emsResultErrorMessageDetails; }
      set { _emsResultErrorMessageDetails = value; }
    }
    [DataMember]
    public string EmsResultPluginErrorMessageDetails
    {
      get { return _emsResultPluginErrorMessageDetails; }
      set { _emsResultPluginErrorMessageDetails = value; }
    }
    [DataMember]
    public string EmsResultCollectednetappErrorDetails
    {
      get { return _emsResultCollectednetappErrorDetails; }
      set { _emsResultCollectednetappErrorDetails = value; }
    }    
    /// <summary>
    /// Independent of EmsResultSuccessStatus: neither setter updates the other, so callers that
    /// report a failure must set both themselves and keep them consistent.
    /// </summary>
    [DataMember]
    public ApiResponseResultCode ResultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }

    [DataMember]
    public SmInternalData.SmCatalogStruct SmCatalog
    {
      get { return _smCatalog; }
      set { _smCatalog = value; }
    }

    #endregion
  }
}
