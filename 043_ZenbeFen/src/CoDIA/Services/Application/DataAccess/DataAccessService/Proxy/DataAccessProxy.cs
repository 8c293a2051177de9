/*
 * Forwards each data-access request to a downstream IDataAccessServer and relays the outcome to
 * the client. Every public request first calls ValidateReference, which refreshes the downstream
 * target from GetReference. A null target makes the client get an error at once. Otherwise a
 * Sequence_ method runs with a new SequenceContext. On first entry it marks the context Executing,
 * sends the request downstream under the context's own identifier, yields and waits. It then
 * answers the client under the original requestId with the response code held in the context's
 * execution result, and marks the context Finished. Reads and writes are left to subclasses.
 */
namespace CoDIA.Services.Application.DataAccess.DataAccessService.Proxy
{
  using global::CoDIA.Infrastructure.AsynchronousExecution;
  using global::CoDIA.Infrastructure.Exceptions;

  using CoDIA.Services.Implementation;
  /// <summary>
  /// Abstract data access server implementation.
  /// </summary>
  public abstract partial class DataAccessProxy:
    ServiceBase,
    IDataAccessServer
  {
    private IDataAccessClient _Client;
    /// <summary>
    /// This is the downstream server. Each request overwrites it in ValidateReference, so its value
    /// may change between requests.
    /// </summary>
    private IDataAccessServer _Reference;

    protected IDataAccessClient Client
    {
      get { return _Client; }
    }

    protected IDataAccessServer Reference
    {
      get { return _Reference; }
    }

    [Sequence]
    protected abstract void Sequence_ReadDataObjects(SequenceContext context, int id, DataReference[] references);

    [Sequence]
    protected abstract void Sequence_WriteDataObjects(SequenceContext context, int id, WriteRequestData[] datas);

    public DataAccessProxy(IDataAccessClient client, IDataAccessServer server)
    {
      _Reference = server;
      _Client = client;
    }

    /// <summary>
    /// By default this returns the constructor's server, and a subclass can override it to supply a
    /// different target on each request.
    /// </summary>
    protected virtual IDataAccessServer GetReference()
    {
      return _Reference;
    }

    protected virtual bool ValidateReference()
    {
      // The field is assigned before the null test, so the sequence that runs next uses exactly
      // the server that passed the check.
      _Reference = GetReference();
      return (_Reference != null);
    }

    [Sequence]
    protected virtual void Sequence_SetAccessMode(SequenceContext context, int requestId, DataAccessMode accessMode)
    {
      // ExecutionPosition -1 marks first entry, and only then is the downstream request sent. Any
      // other position skips straight to the client reply below.
      if (context.ExecutionPosition == -1)
      {
        context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
        // Downstream traffic uses context.RequestIdentifier, while the client's requestId is kept
        // only for the final reply.
        _Reference.SetAccessModeRequest(context.RequestIdentifier, accessMode);
        context.Yield();

        if (context.WaitForResponse(1) == false)
        {
          /* The task is not to be continued. */
          context.BreakAfterYield = true;
        }
      }

      // The downstream response code is passed to the client unchanged, and Finished is set only
      // after that reply has been sent.
      _Client.SetAccessModeResponse(requestId, context.ExecutionResult.Result.ResponseCode);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Same steps as Sequence_SetAccessMode, forwarding CommitRequest and replying with
    /// CommitResponse.
    /// </summary>
    [Sequence]
    protected virtual void Sequence_Commit(SequenceContext context, int requestId)
    {
      if (context.ExecutionPosition == -1)
      {
        context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
        _Reference.CommitRequest(context.RequestIdentifier);
        context.Yield();

        if (context.WaitForResponse(1) == false)
        {
          /* The task is not to be continued. */
          context.BreakAfterYield = true;
        }
      }

      _Client.CommitResponse(requestId, context.ExecutionResult.Result.ResponseCode);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Same steps as Sequence_Commit, for rollback.
    /// </summary>
    [Sequence]
    protected virtual void Sequence_Rollback(SequenceContext context, int requestId)
    {
      if (context.ExecutionPosition == -1)
      {
        context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
        _Reference.RollbackRequest(context.RequestIdentifier);
        context.Yield();

        if (context.WaitForResponse(1) == false)
        {
          /* The task is not to be continued. */
          context.BreakAfterYield = true;
        }
      }

      _Client.RollbackResponse(requestId, context.ExecutionResult.Result.ResponseCode);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Same steps as Sequence_Commit, for freeze.
    /// </summary>
    [Sequence]
    protected virtual void Sequence_Freeze(SequenceContext context, int requestId)
    {
      if (context.ExecutionPosition == -1)
      {
        context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
        _Reference.FreezeRequest(context.RequestIdentifier);
        context.Yield();

        if (context.WaitForResponse(1) == false)
        {
          /* The task is not to be continued. */
          context.BreakAfterYield = true;
        }
      }

      _Client.FreezeResponse(requestId, context.ExecutionResult.Result.ResponseCode);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    public virtual void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
    {
      if (ValidateReference())
      {
        // A new context is passed here, as with read and write (the sequences are written in the
        // un-precompiled form, which gets no context from a precompiler).
        Sequence_SetAccessMode(new SequenceContext(), requestId, accessMode);
      }
      else
      {
        // With no reference available, no sequence starts and the client is refused immediately.
        _Client.SetAccessModeResponse(requestId, new InvalidAccessModeException());
      }
    }

    public virtual void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
    {
      if (ValidateReference())
      {
        Sequence_ReadDataObjects(new SequenceContext(), requestId, dataReferences);
      }
      else
      {
        // Failure still sends an empty array rather than null, as DataAccessDirect does.
        _Client.ReadDataObjectsResponse(requestId, new CannotReadDataObjectException(), new ReadResponseData[0]);
      }
    }

    public virtual void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
    {
      if (ValidateReference())
      {
        Sequence_WriteDataObjects(new SequenceContext(), requestId, writeRequestDatas);
      }
      else
      {
        _Client.WriteDataObjectsResponse(requestId, new CannotWriteDataObjectException(), new int[0]);
      }
    }

    /// <summary>
    /// Unlike DataAccessDirect, commit, rollback and freeze are forwarded downstream whenever a
    /// reference exists. They are refused only when it is null.
    /// </summary>
    public virtual void CommitRequest(int requestId)
    {
      if (ValidateReference())
      {
        Sequence_Commit(new SequenceContext(), requestId);
      }
      else
      {
        _Client.CommitResponse(requestId, new InvalidAccessModeException());
      }
    }

    public virtual void RollbackRequest(int requestId)
    {
      if (ValidateReference())
      {
        Sequence_Rollback(new SequenceContext(), requestId);
      }
      else
      {
        _Client.RollbackResponse(requestId, new InvalidAccessModeException());
      }
    }

    public virtual void FreezeRequest(int requestId)
    {
      if (ValidateReference())
      {
        Sequence_Freeze(new SequenceContext(), requestId);
      }
      else
      {
        _Client.FreezeResponse(requestId, new InvalidAccessModeException());
      }
    }
  }	
}
