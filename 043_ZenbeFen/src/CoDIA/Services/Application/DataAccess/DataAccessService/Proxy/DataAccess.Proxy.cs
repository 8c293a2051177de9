/*
 * Adds dataset locking to the data-access proxy's sequences through the synchronization server
 * taken from the injected provider. Each sequence issues a request, yields, and then reads
 * context.ExecutionResult as the outcome of that request. Reads pass straight through without a
 * lock. A write takes the lock, writes and releases it within one sequence. Freeze takes the lock
 * and leaves it held, and Commit and Rollback release it only after the base sequence succeeds. If
 * locking or the base step fails, the client gets a response carrying an exception built from the
 * failing response code.
 */
using System.Linq; using System.Text;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

namespace CoDIA.Services.Application.DataAccess.DataAccessService.Proxy
{
    public class DataAccessSynchronizationProxy : DataAccessProxy
    {
        // Standard constructor
        public DataAccessSynchronizationProxy(IDataAccessClient client, IDataAccessServer server, 
            IDataSynchronizationProvider synchronization)
            : base(client, server)
        {
            // Kept for the Synchronization property, which asks this provider for the server on
            // every access instead of caching it.
            _Synchronization = synchronization;
        }

        // Additional services
        protected IDataSynchronizationServer Synchronization
        {
            get
            {
                return _Synchronization.Synchronization;
            }
        }

        [SynchronousExecutionAllowedAttribute]
        protected override void Sequence_ReadDataObjects(SequenceContext context, int id, DataReference[] references)
        {
            DataAccessClientData.ReadDataObjectsResponse response;

            // Make request
            Reference.ReadDataObjectsRequest(context.RequestIdentifier, references); 
            // No lock is taken for a read, and the answer goes to the client under the id it sent,
            // whatever its response code.
            context.Yield();

            // Get result
            response = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;

            // Deliver result to client
            Client.ReadDataObjectsResponse(id, response.ResponseCode, response.DataObjects);
        }

        [SynchronousExecutionAllowedAttribute]
        protected override void Sequence_WriteDataObjects(SequenceContext context, int id, WriteRequestData[] datas)
        {
            DataAccessClientData.WriteDataObjectsResponse response;

            // Lock Dataset
            Synchronization.LockDatasetRequest(context.RequestIdentifier);
            // Nothing is written unless the lock succeeds. On failure the else branch answers with
            // a CannotWriteDataObjectException and null ref ids, and it requests no unlock because
            // no lock is held.
            context.Yield();

            // Get result
            if (context.ExecutionResult.Result.IsSuccessful())
            {
                // Make request
                Reference.WriteDataObjectsRequest(context.RequestIdentifier, datas);
                context.Yield();

                // Read result
                response = context.ExecutionResult.Result as DataAccessClientData.WriteDataObjectsResponse;

                // Release Dataset for manipulation
                Synchronization.UnlockDatasetRequest(context.RequestIdentifier);
                // The write response was stored in a local before this unlock because, after this
                // yield, ExecutionResult describes the unlock. The unlock's own outcome is not
                // checked, and the client still gets the write's response code.
                context.Yield();

                // Deliver result to client
                Client.WriteDataObjectsResponse(id, response.ResponseCode, response.ClientRefIds);
            }
            else
            {
                // Deliver error to client
                Client.WriteDataObjectsResponse(id, 
                    new CannotWriteDataObjectException(context.ExecutionResult.Result.ResponseCode), null);
            }
        }

        [SynchronousExecutionAllowedAttribute]
        protected override void Sequence_Commit(SequenceContext context, int requestId)
        {
            // Make request
            base.Sequence_Commit(new SequenceContext(context), requestId);
            // The base commit runs on a new context built from this one, and this sequence resumes
            // here when it ends. Its outcome decides whether the dataset lock is released, which
            // Sequence_Freeze leaves held.
            context.Yield();

            // Get result
            if (context.ExecutionResult.Result.IsSuccessful())
            {
                // Release Dataset for manipulation
                Synchronization.UnlockDatasetRequest(context.RequestIdentifier);
                context.Yield();
            }
            else
            {
                // Deliver result to client
                Client.CommitResponse(requestId, 
                    new InvalidAccessModeException(context.ExecutionResult.Result.ResponseCode));
            }
        }

        [SynchronousExecutionAllowedAttribute]
        protected override void Sequence_Rollback(SequenceContext context, int requestId)
        {
            // Make request
            base.Sequence_Rollback(new SequenceContext(context), requestId);
            // Works like Sequence_Commit: on failure the lock stays held and the client receives
            // an InvalidAccessModeException that wraps the response code.
            context.Yield();

            // Get result
            if (context.ExecutionResult.Result.IsSuccessful())
            {
                // Release Dataset for manipulation
                Synchronization.UnlockDatasetRequest(context.RequestIdentifier);
                context.Yield();
            }
            else
            {
                // Deliver result to client
                Client.RollbackResponse(requestId,
                    new InvalidAccessModeException(context.ExecutionResult.Result.ResponseCode));
            }
        }

        [SynchronousExecutionAllowedAttribute]
        protected override void Sequence_Freeze(SequenceContext context, int requestId)
        {
            // Lock Dataset
            Synchronization.LockDatasetRequest(context.RequestIdentifier);
            // Unlike the write path, a successful freeze is not followed by an unlock, so the
            // dataset stays locked until a commit or rollback succeeds.
            context.Yield();

            // Get result
            if (context.ExecutionResult.Result.IsSuccessful())
            {
                // Make request
                base.Sequence_Freeze(new SequenceContext(context), requestId);
                context.Yield();
            }
            else
            {
                // Deliver result to client
                Client.FreezeResponse(requestId,
                    new InvalidAccessModeException(context.ExecutionResult.Result.ResponseCode));
            }
        }

        // Instance variables
        private IDataSynchronizationProvider _Synchronization;
    }
}
