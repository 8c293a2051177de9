namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.Implementation.Clients.OneClickPrintCatalogService;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Implementation.Clients;

using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

/// <summary>
/// Available client methods.
/// </summary>
public sealed class OneClickPrintCatalogClientData
{
  /// <summary>
  /// The private constructor prevents instances; the class only groups the nested response types.
  /// </summary>
  private OneClickPrintCatalogClientData()
  {
  }

  #region one click print catalog client method declarations

  //Defines OpenCatalog asynchronous result data.
  public sealed class OpenCatalogResponse : ServiceClientBaseData
  {
    //Defines OpenCatalog result data.
    public readonly OneClickPrintCatalogHandle Handle;

    /// <summary>
    /// Initializes a new instance of the OpenCatalogResponse class.
    /// </summary>
    /// <param name="requestId">The ID of the request that should be finished.</param>
    /// <param name="result">The exception that was reported by the last print item control (null if
    /// all is well).</param>
    /// <param name="handle">The one click printing catalog handle connected to the client proxy that
    /// called the OneClickPrintCatalogService.OpenCatalogRequest on the server side.</param>
    public OpenCatalogResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result, OneClickPrintCatalogHandle handle) : base(requestId, result)
    {
      // The handle is stored even when result reports an error, so callers should check the result
      // before using Handle.
      Handle = handle;
    }

    /// <summary>
    /// Converts generic execution result to a strongly typed result based on the type.
    /// </summary>
    /// <param name="executionResult">Generic execution result.</param>
    /// <returns>Strongly typed result.</returns>
    public static OpenCatalogResponse FromResult(ExecutionResult executionResult)
    {
      // The result stored by CoRoutine.ContinueSequence for this request is read back here.
      AsyncResult asyncResult = executionResult.Result;
      // The as cast yields null for any other response type rather than throwing.
      OpenCatalogResponse typedResult = asyncResult as OpenCatalogResponse;
      // A mismatched response type breaks the contract here instead of surfacing later as a null
      // reference.
      DbC.Ensure(typeof(OpenCatalogResponse), typedResult != null, "Unexpected type of async result. It must be OpenCatalogResponse.");
      return typedResult;
    }
  }

  //Defines ResetStatus asynchronous result data.
  public sealed class ResetStatusResponse : ServiceClientBaseData
  {
    /// <summary>
    /// Initializes a new instance of the ResetStatusResponse class.
    /// </summary>
    /// <param name="requestId">The ID of the request that should be finished.</param>
    /// <param name="result">The exception that was reported by the last print item control (null if
    /// all is well).</param>
    public ResetStatusResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result) : base(requestId, result)
    {

    }

    /// <summary>
    /// Converts generic execution result to a strongly typed result based on the type.
    /// </summary>
    /// <param name="executionResult">Generic execution result.</param>
    /// <returns>Strongly typed result.</returns>
    public static ResetStatusResponse FromResult(ExecutionResult executionResult)
    {
      // This unpacks the result passed to ContinueSequence by
      // OneClickPrintCatalogClient.ResetStatusResponse.
      AsyncResult asyncResult = executionResult.Result;
      ResetStatusResponse typedResult = asyncResult as ResetStatusResponse;
      // The Ensure fails when a response of another type was delivered for this request ID.
      DbC.Ensure(typeof(ResetStatusResponse), typedResult != null, "Unexpected type of async result. It must be ResetStatusResponse.");
      return typedResult;
    }
  }

  //Defines ApplyConfiguration asynchronous result data.
  public sealed class ApplyConfigurationResponse : ServiceClientBaseData
  {
    /// <summary>
    /// Initializes a new instance of the ApplyConfigurationResponse class.
    /// </summary>
    /// <param name="requestId">The ID of the request that should be finished.</param>
    /// <param name="result">The exception that was reported by the last print item control (null if
    /// all is well).</param>
    public ApplyConfigurationResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result) : base(requestId, result)
    {

    }

    /// <summary>
    /// Converts generic execution result to a strongly typed result based on the type.
    /// </summary>
    /// <param name="executionResult">Generic execution result.</param>
    /// <returns>Strongly typed result.</returns>
    public static ApplyConfigurationResponse FromResult(ExecutionResult executionResult)
    {
      // This unpacks the result passed by OneClickPrintCatalogClient.ApplyConfigurationResponse.
      AsyncResult asyncResult = executionResult.Result;
      ApplyConfigurationResponse typedResult = asyncResult as ApplyConfigurationResponse;
      // A null typed result means the request ID was resumed with another response type.
      DbC.Ensure(typeof(ApplyConfigurationResponse), typedResult != null, "Unexpected type of async result. It must be ApplyConfigurationResponse.");
      return typedResult;
    }
  }

  //Defines CloseCatalog asynchronous result data.
  public sealed class CloseCatalogResponse : ServiceClientBaseData
  {
    /// <summary>
    /// Initializes a new instance of the CloseCatalogResponse class.
    /// </summary>
    /// <param name="requestId">The ID of the request that should be finished.</param>
    /// <param name="result">The exception that was reported by the last print item control (null if
    /// all is well).</param>
    public CloseCatalogResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result) : base(requestId, result)
    {

    }

    /// <summary>
    /// Converts generic execution result to a strongly typed result based on the type.
    /// </summary>
    /// <param name="executionResult">Generic execution result.</param>
    /// <returns>Strongly typed result.</returns>
    public static CloseCatalogResponse FromResult(ExecutionResult executionResult)
    {
      // This unpacks the result passed by OneClickPrintCatalogClient.CloseCatalogResponse.
      AsyncResult asyncResult = executionResult.Result;
      CloseCatalogResponse typedResult = asyncResult as CloseCatalogResponse;
      // The same type guard applies as in the other FromResult methods.
      DbC.Ensure(typeof(CloseCatalogResponse), typedResult != null, "Unexpected type of async result. It must be CloseCatalogResponse.");
      return typedResult;
    }
  }
  #endregion one click print catalog client method declarations
}
