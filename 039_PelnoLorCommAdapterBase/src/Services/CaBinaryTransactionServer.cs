/*
 * Turns binary transfer requests from one client into queued jobs and passes job progress back to
 * that client. Each start request opens a session in the "jobwork" domain with the client's invoke
 * id as its request identifier. Each SendToClient method maps a session id back to that invoke id
 * before notifying the client. Completed and failed notifications destroy the session, started and
 * progress notifications leave it open, and a cancel destroys the session and drops its job from
 * the worker's queue. Dispose clears the references to the client, factory and worker.
 */
using System;

using CoDIA.Services.Implementation;
using CoDIA.Services.AbstractService;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.Services.Interfaces;
using CoDIA.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.BasicDataTypes;

namespace PelnoLor.CommAdapter.Base.Services
{
    public class CaBinaryTransactionServer : ServiceBase, ICaBinaryTransactionServer
    {
        /// <summary>
        /// The job worker that supplies the session manager, the service environment and the job
        /// queue used by every request here.
        /// </summary>
        ICaJobWorker businessLogic;
        CaJobFactory jobFactory;
        ICaBinaryTransactionClient caBinaryTransactionClient;

        public ICaBinaryTransactionClient Client
        {
            get { return caBinaryTransactionClient; }
        }

        public CaBinaryTransactionServer(ICaJobWorker owner, ICaBinaryTransactionClient client, CaJobFactory jobFactory)
        {
            DbC.RequireParameterNotNull(this, owner);
            DbC.RequireParameterNotNull(this, client);
            DbC.RequireParameterNotNull(this, jobFactory);
            this.jobFactory = jobFactory;
            this.caBinaryTransactionClient = client;
            businessLogic = owner;
        }

        /// <summary>
        /// The finalizer only clears the same three references that Dispose clears.
        /// </summary>
        ~CaBinaryTransactionServer()
        {
            Dispose();
        }

        #region IAbstractServer Members

        public void Dispose()
        {
            this.caBinaryTransactionClient = null;
            this.jobFactory = null;
            this.businessLogic = null;
        }

        #endregion


        #region ICaBinaryTransactionServer Members

        public void StartBinaryTransactionRequest(int requestId, Guid invokeId, CaBinaryTransferRequestDataValue requestData)
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));

            // This check turns away a null request, or one with a null Value, before any session
            // is opened.
            DbC.Ensure(this, 
                requestData != null && requestData.Value != null, "StartBinaryTransactionRequest data error");

            const string sesstionDomain = "jobwork";
            // The invoke id is stored as the session's request identifier, and the SendToClient
            // methods read it back through the session id.
            Guid sessionId = 
                businessLogic.ServiceSessionManager.CreateNewSession(this, sesstionDomain, invokeId, null);

            CaJobRequestData jobRequestData =
                new CaJobRequestData(businessLogic.ServiceEnvironment
                , requestId
                , sessionId
                , requestData.Value
            );

            ICaJob caJob = jobFactory.CreateJob(jobRequestData);

            // The client gets Success as soon as the job is built and before it is queued, so this
            // response says nothing about queueing or execution.
            this.caBinaryTransactionClient.StartBinaryTransactionResponse(requestId, CoDIAException.Success);

            int position = businessLogic.EnqueueJob(caJob);
            // A negative position sends no enqueued notification; otherwise the position is passed
            // on as unsigned, for example 2 becomes 2u.
            if (position >= 0) caBinaryTransactionClient.BinaryTransactionEnqueuedNotification(invokeId, (uint)position);

            // Execution is started straight after queueing instead of waiting for another call.
            businessLogic.ExecuteNextJob();
        }

        public void CancelBinaryTransactionRequest(int requestId, Guid invokeId)
        {
            Guid sessionId = 
                businessLogic.ServiceSessionManager.GetSessionID(invokeId);

            // When the lookup returns Guid.Empty, no session or job is touched, and the response
            // below still reports Success.
            if(sessionId != Guid.Empty)
            {
                // The session is destroyed first, and then the job tied to the same session id is
                // cancelled in the queue.
                businessLogic.ServiceSessionManager.DestroySession(this, sessionId);

                // cancel the job in the work queue
                businessLogic.CancelJob(sessionId);
            }

            this.caBinaryTransactionClient.CancelBinaryTransactionResponse(requestId, CoDIAException.Success);
        }

        public void SendToClientCompleteNotification(Guid sessionID, uint compressionType, CaBinaryTransferResponseData responseData)
        {
            // The cast to Guid expects a session created by StartBinaryTransactionRequest, whose
            // request identifier is the invoke id; a session holding another identifier type makes
            // the cast throw.
            Guid invokeId = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);
            
            this.caBinaryTransactionClient.BinaryTransactionCompletedNotification(
                invokeId, compressionType, responseData);

            // Completion ends the session, so a later notification for this session id has no
            // invoke id to map to.
            businessLogic.ServiceSessionManager.DestroySession(this, sessionID);
        }

        public void SendToClientFailedNotification(Guid sessionID, CoDIAException reason)
        {
            Guid invokeId = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);
            
            this.caBinaryTransactionClient.BinaryTransactionFailedNotification(
                invokeId, reason);

            businessLogic.ServiceSessionManager.DestroySession(this, sessionID);
        }

        public void SendToClientStartedNotification(Guid sessionID)
        {
            // Started notifications leave the session open, so progress and the final outcome can
            // still be mapped to the invoke id.
            Guid invokeId = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);

            this.caBinaryTransactionClient.BinaryTransactionExecutionStartedNotification(invokeId);
        }

        public void SendToClientProgressChangedNotification(Guid sessionID, uint current, uint max)
        {
            Guid invokeId = (Guid)businessLogic.ServiceSessionManager.GetSessionRequestIdentifer(sessionID);

            this.caBinaryTransactionClient.BinaryTransactionProgressChangedNotification(
                invokeId, current, max);
        }

        #endregion
    }
}
