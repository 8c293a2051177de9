/*
 * Fans each data access request out to an array of IDataAccessServer references and sends one
 * combined answer to a single IDataAccessClient. Each public request first calls
 * ValidateReference, which refreshes the array from the overridable GetReference; a null array
 * makes the request answer the client at once with an error. Otherwise a sequence method opens a
 * child SequenceContext, creates one async request slot per reference, calls each reference with
 * its slot, waits, and folds the returned codes into one through FilterCode. Subclasses decide how
 * reads and writes are split.
 */
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Implementation;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace BrinoLin.Services.Application.DataAccess.DataAccessService.Proxy
{
    public abstract class DataAccessSplitter : ServiceBase, IDataAccessServer
    {
        /// <summary>
        /// Receives every response, both those built from the references' results and the immediate
        /// error answers.
        /// </summary>
        private IDataAccessClient _Client;

        /// <summary>
        /// Replaced on each public request by ValidateReference, so the sequence methods use
        /// whatever GetReference last returned. Reference i always pairs with slot i of the async
        /// request collection.
        /// </summary>
        private IDataAccessServer[] _Reference;

        /// <summary>
        /// Subclasses split reads across the references and must answer the client themselves; the
        /// public entry point passes a null context.
        /// </summary>
        [Sequence()]
        protected abstract void Sequence_ReadDataObjects(SequenceContext context, int id, Services.Application.DataAccess.DataReference[] references);

        [Sequence()]
        protected abstract void Sequence_WriteDataObjects(SequenceContext context, int id, WriteRequestData[] datas);

        public DataAccessSplitter(IDataAccessClient client, IDataAccessServer[] server)
        {
            _Reference = server;
            _Client = client;
        }

        /// <summary>
        /// The default keeps the constructor array; an override may supply a different array per
        /// request, and returning null makes the public requests fail.
        /// </summary>
        protected virtual IDataAccessServer[] GetReference()
        {
            return _Reference;
        }

        protected bool ValidateReference()
        {
            _Reference = GetReference();
            return (_Reference != null);
        }

        /// <summary>
        /// Scans results from the last index down to zero, overwriting with each non-success code,
        /// so the lowest-index failure wins. Example: count 3 with codes failA, Success, failB
        /// keeps failB at index 2, then failA at index 0, and returns failA; all Success returns
        /// Success.
        /// </summary>
        private CoDIAException FilterCode(int count, ExecutionResult collection)
        {
            AsyncResultCollection coll = collection.Result.ToObject() as AsyncResultCollection;
            CoDIAException result = CoDIAException.Success;
            while (0 < count--)
            {
                CoDIAException tmp = coll[count].ResponseCode;
                if (tmp != CoDIAException.Success)
                {
                    result = tmp;
                }
            }
            return result;
        }

        protected IDataAccessClient Client
        {
            get
            {
                return _Client;
            }
        }

        protected IDataAccessServer[] Reference
        {
            get
            {
                return _Reference;
            }
        }

        /// <summary>
        /// Suspends the given context on the request collection, then publishes its MultipleResults
        /// as the sequence result, which the parent reads through ExecutionResult after its own
        /// Yield.
        /// </summary>
        [Sequence()]
        protected void Sequence_Yield(SequenceContext context, AsyncRequestCollection request)
        {
            context.Yield(request);
            context.SetSequenceResult(CoDIAException.Success, new object[] { context.ExecutionResult.MultipleResults });
        }

        [Sequence()]
        protected virtual void Sequence_SetAccessMode(SequenceContext context, int requestId, DataAccessMode accessMode)
        {
            // The child context is yielded on the new request collection before any reference is
            // called.
            SequenceContext newContext = new SequenceContext(context);
            AsyncRequestCollection request = newContext.CreateAsyncRequests(_Reference.Length);
            Sequence_Yield(newContext, request);
            int count = _Reference.Length;
            // Walks the references from last to first; with an empty array no call is made and
            // FilterCode returns Success.
            while ( 0 < count-- )
            {
                _Reference[count].SetAccessModeRequest(request[count], accessMode);
            }
            // Waits here before reading ExecutionResult, which FilterCode expects to hold an
            // AsyncResultCollection.
            context.Yield();
            _Client.SetAccessModeResponse(requestId, FilterCode(_Reference.Length, context.ExecutionResult));
        }

        [Sequence()]
        protected virtual void Sequence_Commit(SequenceContext context, int requestId)
        {
            // Same fan-out as Sequence_SetAccessMode, except the parent yields on the request
            // collection itself.
            SequenceContext newContext = new SequenceContext(context);
            AsyncRequestCollection request = newContext.CreateAsyncRequests(_Reference.Length);
            Sequence_Yield(newContext, request);
            int count = _Reference.Length;
            while ( 0 < count-- )
            {
                _Reference[count].CommitRequest(request[count]);
            }
            context.Yield(request);
            _Client.CommitResponse(requestId,FilterCode(_Reference.Length, context.ExecutionResult));
        }

        [Sequence()]
        protected virtual void Sequence_Rollback(SequenceContext context, int requestId)
        {
            SequenceContext newContext = new SequenceContext(context);
            AsyncRequestCollection request = newContext.CreateAsyncRequests(_Reference.Length);
            Sequence_Yield(newContext, request);
            int count = _Reference.Length;
            while ( 0 < count-- )
            {
                _Reference[count].RollbackRequest(request[count]);
            }
            context.Yield(request);
            _Client.RollbackResponse(requestId, FilterCode(_Reference.Length, context.ExecutionResult));
        }

        [Sequence()]
        protected virtual void Sequence_Freeze(SequenceContext context, int requestId)
        {
            SequenceContext newContext = new SequenceContext(context);
            AsyncRequestCollection request = newContext.CreateAsyncRequests(_Reference.Length);
            Sequence_Yield(newContext, request);
            int count = _Reference.Length;
            while ( 0 < count-- )
            {
                _Reference[count].FreezeRequest(request[count]);
            }
            context.Yield(request);
            _Client.FreezeResponse(requestId, FilterCode(_Reference.Length, context.ExecutionResult));
        }

        /// <summary>
        /// Every public entry point checks the references, then runs its sequence with a null
        /// context, or else answers the client with a request-specific exception.
        /// </summary>
        public virtual void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
        {
            if (ValidateReference())
            {
                Sequence_SetAccessMode(null, requestId, accessMode);
            }
            else
            {
                _Client.SetAccessModeResponse(requestId, new InvalidAccessModeException());
            }
        }

        public virtual void ReadDataObjectsRequest(int requestId, Services.Application.DataAccess.DataReference[] dataReferences)
        {
            if (ValidateReference())
            {
                Sequence_ReadDataObjects(null, requestId, dataReferences);
            }
            else
            {
                // Failure responses carry empty arrays rather than null.
                _Client.ReadDataObjectsResponse(requestId, new CannotReadDataObjectException(), new ReadResponseData[0]);
            }
        }

        public virtual void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
        {
            if (ValidateReference())
            {
                Sequence_WriteDataObjects(null, requestId, writeRequestDatas);
            }
            else
            {
                _Client.WriteDataObjectsResponse(requestId, new CannotWriteDataObjectException(), new int[0]);
            }
        }

        public virtual void CommitRequest(int requestId)
        {
            if (ValidateReference())
            {
                Sequence_Commit(null, requestId);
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
                Sequence_Rollback(null, requestId);
            }
            else
            {
                _Client.RollbackResponse(requestId, new InvalidAccessModeException());
            }
        }

         public virtual void FreezeRequest(
            int requestId)
        {
            if (ValidateReference())
            {
                Sequence_Freeze(null, requestId);
            }
            else
            {
                _Client.FreezeResponse(requestId, new InvalidAccessModeException());
            }
        }
    }
}
