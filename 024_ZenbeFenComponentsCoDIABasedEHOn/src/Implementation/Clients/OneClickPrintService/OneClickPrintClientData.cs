namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.Implementation.Clients.OneClickPrintService;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Implementation.Clients;

using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

/// <summary>
/// Available client methods.
/// </summary>
public sealed class OneClickPrintClientData
{
  /// <summary>
  /// The private constructor keeps this a pure container for the nested response types.
  /// </summary>
  private OneClickPrintClientData()
  {
  }

  #region one click print client method declarations

  //Defines PreparePrint asynchronous result data.
  public sealed class PreparePrintResponse : ServiceClientBaseData
  {
    //Defines PreparePrint result data.
    public readonly OneClickPrintHandle Handle;

    /// <summary>
    /// Initializes a new instance of the PreparePrintResponse class.
    /// </summary>
    /// <param name="requestId">The ID of the request that should be finished.</param>
    /// <param name="result">The exception that was reported by the last print item control (null if
    /// all is well).</param>
    /// <param name="handle">The one click printing handle connected to the client proxy that
    /// called the OneClickPrintService.PreparePrintRequest on the server side.</param>
    public PreparePrintResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result, OneClickPrintHandle handle) : base(requestId, result)
    {
      // The handle is set even on failure; check result before using it.
      Handle = handle;
    }

    /// <summary>
    /// Converts generic execution result to a strongly typed result based on the type.
    /// </summary>
    /// <param name="executionResult">Generic execution result.</param>
    /// <returns>Strongly typed result.</returns>
    public static PreparePrintResponse FromResult(ExecutionResult executionResult)
    {
      // The stored result comes from OneClickPrintClient.PreparePrintResponse for this request.
      AsyncResult asyncResult = executionResult.Result;
      PreparePrintResponse typedResult = asyncResult as PreparePrintResponse;
      // The Ensure rejects a response of a different type delivered under this request ID.
      DbC.Ensure(typeof(PreparePrintResponse), typedResult != null, "Unexpected type of async result. It must be PreparePrintResponse.");
      return typedResult;
    }
  }

  //Defines PrintNextPage asynchronous result data.
  public sealed class PrintNextPageResponse : ServiceClientBaseData
  {
    /// <summary>
    /// Initializes a new instance of the PrintNextPageResponse class.
    /// </summary>
    /// <param name="requestId">The ID of the request that should be finished.</param>
    /// <param name="result">The exception that was reported by the last print item control (null if
    /// all is well).</param>
    public PrintNextPageResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result) : base(requestId, result)
    {

    }

    /// <summary>
    /// Converts generic execution result to a strongly typed result based on the type.
    /// </summary>
    /// <param name="executionResult">Generic execution result.</param>
    /// <returns>Strongly typed result.</returns>
    public static PrintNextPageResponse FromResult(ExecutionResult executionResult)
    {
      // This unpacks the result passed by OneClickPrintClient.PrintNextPageResponse.
      AsyncResult asyncResult = executionResult.Result;
      PrintNextPageResponse typedResult = asyncResult as PrintNextPageResponse;
      // A null typed result means a mismatched response type.
      DbC.Ensure(typeof(PrintNextPageResponse), typedResult != null, "Unexpected type of async result. It must be PrintNextPageResponse.");
      return typedResult;
    }
  }

  //Defines Cancel asynchronous result data.
  public sealed class CancelResponse : ServiceClientBaseData
  {
    /// <summary>
    /// Initializes a new instance of the CancelResponse class.
    /// </summary>
    /// <param name="requestId">The ID of the request that should be finished.</param>
    /// <param name="result">The exception that was reported by the last print item control (null if
    /// all is well).</param>
    public CancelResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result) : base(requestId, result)
    {

    }

    /// <summary>
    /// Converts generic execution result to a strongly typed result based on the type.
    /// </summary>
    /// <param name="executionResult">Generic execution result.</param>
    /// <returns>Strongly typed result.</returns>
    public static CancelResponse FromResult(ExecutionResult executionResult)
    {
      // This unpacks the result passed by OneClickPrintClient.CancelResponse.
      AsyncResult asyncResult = executionResult.Result;
      CancelResponse typedResult = asyncResult as CancelResponse;
      // The same type guard applies as for the other print responses.
      DbC.Ensure(typeof(CancelResponse), typedResult != null, "Unexpected type of async result. It must be CancelResponse.");
      return typedResult;
    }
  }
  #endregion one click print client method declarations
}
