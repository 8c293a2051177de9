/*
 * Acts as the client end for both transaction management and communication management by
 * implementing both callback interfaces in one class. Replies to lock, unlock, execute, open,
 * protect, unprotect, abort, close, register and unregister requests are logged and handed to
 * CoRoutine.ContinueSequence under their request id. Each of these replies forwards its own subset
 * of the reply values. The connection closing, connection aborted, communication enabled and
 * communication disabled notifications are forwarded to four events. The lock-state and
 * protected-state notifications are only logged and raise no event.
 */
using System.Runtime.CompilerServices;
using CoDIA.Services.AbstractService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Implementation;
using CoDIA.BasicDataTypes.Implementations.Values;
using CoDIA.BasicDataTypes.Implementations.Identifiers;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication;

namespace PelnoLor.Services.Implementations.Clients {
    /// <summary>
    /// This class is the client-side counterpart for the transaction management and communication management services.
    /// </summary>
	public class CaTransactionManagementClient : ServiceBase, ITransactionManagementClient, ICommunicationManagementClient {
        /// <summary>
        /// Backing fields for the four events. The enabled and disabled fields share the
        /// parameterless CommunicationNotificationDelegate type but hold separate handler lists.
        /// </summary>
        private ConnectionClosingNotificationDelegate CaTransactionManagementClientConnectionClosingNotificationEvent;
        private ConnectionAbortedNotificationDelegate CaTransactionManagementClientConnectionAbortedNotificationEvent;
        private CommunicationNotificationDelegate CaTransactionManagementClientCommunicationEnabledNotificationEvent;
        private CommunicationNotificationDelegate CaTransactionManagementClientCommunicationDisabledNotificationEvent;

        //notifications
        public event ConnectionClosingNotificationDelegate ConnectionClosingNotificationEvent {
            // The Synchronized accessors take the instance lock, which serializes += and -= so
            // that no subscription is lost to a concurrent update.
            [MethodImpl (MethodImplOptions.Synchronized)]
            add { this.CaTransactionManagementClientConnectionClosingNotificationEvent += value; }
            [MethodImpl (MethodImplOptions.Synchronized)]
            remove { this.CaTransactionManagementClientConnectionClosingNotificationEvent -= value; }
        }

        public event ConnectionAbortedNotificationDelegate ConnectionAbortedNotificationEvent {
            [MethodImpl (MethodImplOptions.Synchronized)]
            add { this.CaTransactionManagementClientConnectionAbortedNotificationEvent += value; }
            [MethodImpl (MethodImplOptions.Synchronized)]
            remove { this.CaTransactionManagementClientConnectionAbortedNotificationEvent -= value; }
        }

        public event CommunicationNotificationDelegate CommunicationEnabledNotificationEvent {
            [MethodImpl (MethodImplOptions.Synchronized)]
            add { this.CaTransactionManagementClientCommunicationEnabledNotificationEvent += value; }
            [MethodImpl (MethodImplOptions.Synchronized)]
            remove { this.CaTransactionManagementClientCommunicationEnabledNotificationEvent -= value; }
        }

        public event CommunicationNotificationDelegate CommunicationDisabledNotificationEvent {
            [MethodImpl (MethodImplOptions.Synchronized)]
            add { this.CaTransactionManagementClientCommunicationDisabledNotificationEvent += value; }
            [MethodImpl (MethodImplOptions.Synchronized)]
            remove { this.CaTransactionManagementClientCommunicationDisabledNotificationEvent -= value; }
        }

        #region Responses
        /// <summary>
        /// Only logs the new lock state. There is no matching event, so local code hears nothing of
        /// lock changes through this class.
        /// </summary>
        public void LockStateChangedNotification(ConnectionHandle handle, bool newLockState) {
            Log.Notice(this, string.Format("MethodEnter: LockStateChangedNotification, handle:{0}, newLockState:{1}", handle, newLockState));
        }

        public void UnlockConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle) {
            Log.Notice(this, string.Format("MethodEnter: UnlockConnectionResponse, requestId:{0}, handle:{1}", requestId, handle));
            // Forwards result and then handle after requestId.
            CoRoutine.ContinueSequence(requestId, result, handle);
        }

        /// <summary>
        /// The lockReference string returned with the reply is forwarded as a fourth value, after
        /// result and handle.
        /// </summary>
        public void LockConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle, string lockReference) {
            Log.Notice(this, string.Format("MethodEnter: LockConnectionResponse, requestId:{0}, handle:{1}, lockReference:{2}", requestId, handle, lockReference));
            CoRoutine.ContinueSequence(requestId, result, handle, lockReference);
        }

        /// <summary>
        /// Only result and transactionResponses are forwarded. The handle appears in the log but
        /// not in the ContinueSequence call.
        /// </summary>
        public void ExecuteTransactionsResponse(int requestId, CoDIAException result, ConnectionHandle handle, TransactionResponseBase[] transactionResponses) {
            Log.Notice(this, string.Format("MethodEnter: ExecuteTransactionsResponse, requestId:{0}, handle:{1}, result:{2}", requestId, handle, result));
            CoRoutine.ContinueSequence(requestId, result, transactionResponses);
        }

        /// <summary>
        /// Forwards result, the new connection handle and the open parameters, while the log
        /// records only requestId and result.
        /// </summary>
        public void OpenConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle, OpenResponseParameters parameters) {
            Log.Notice(this, string.Format("MethodEnter: OpenConnectionResponse, requestId:{0}, result:{1}", requestId, result));
            CoRoutine.ContinueSequence(requestId, result, handle, parameters);
        }

        /// <summary>
        /// Only result is forwarded here, although handle is logged. ProtectConnectionResponse, by
        /// contrast, forwards handle as well.
        /// </summary>
        public void UnprotectConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle) {
            Log.Notice(this, string.Format("MethodEnter: UnprotectConnectionResponse, requestId:{0}, result:{1}, handle:{2}", requestId, result, handle));
            CoRoutine.ContinueSequence(requestId, result);
        }

        /// <summary>
        /// The delegate is invoked with no arguments when a handler is attached; otherwise the call
        /// only logs.
        /// </summary>
        public void CommunicationDisabledNotification() {
            Log.Notice(this, string.Format("MethodEnter: CommunicationDisabledNotification"));
            if (this.CaTransactionManagementClientCommunicationDisabledNotificationEvent != null) {
                this.CaTransactionManagementClientCommunicationDisabledNotificationEvent();
            }
        }

        /// <summary>
        /// Uses its own handler field, so subscribers to the disabled event are not called for this
        /// one.
        /// </summary>
        public void CommunicationEnabledNotification() {
            Log.Notice(this, string.Format("MethodEnter: CommunicationEnabledNotification"));
            if (this.CaTransactionManagementClientCommunicationEnabledNotificationEvent != null) {
                this.CaTransactionManagementClientCommunicationEnabledNotificationEvent();
            }
        }

        public void ProtectConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle) {
            Log.Notice(this, string.Format("MethodEnter: ProtectConnectionResponse, requestId:{0}, result:{1}, handle:{2}", requestId, result, handle));
            CoRoutine.ContinueSequence(requestId, result, handle);
        }

        /// <summary>
        /// Forwards result and the abort parameters. This reply carries no handle, and its log line
        /// omits requestId.
        /// </summary>
        public void AbortConnectionResponse(int requestId, CoDIAException result, AbortResponseParameters parameters) {
            Log.Notice(this, string.Format("MethodEnter: AbortConnectionResponse, result:{0}, parameters:{1}", result, parameters));
            CoRoutine.ContinueSequence(requestId, result, parameters);
        }

        /// <summary>
        /// Like the lock-state notification, this one is only logged and raises no event.
        /// </summary>
        public void ProtectedStateChangedNotification(ConnectionHandle handle, bool newState) {
            Log.Notice(this, string.Format("MethodEnter: ProtectedStateChangedNotification, handle:{0}, newState:{1}", handle, newState));
        }

        /// <summary>
        /// An abort notice that arrives without a request: handle and parameters go to the
        /// ConnectionAbortedNotificationEvent subscribers, and no sequence is continued.
        /// </summary>
        public void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters) {
            Log.Notice(this, string.Format("MethodEnter: ConnectionAbortedNotification, handle:{0}, parameters:{1}", handle, parameters));
            if (this.CaTransactionManagementClientConnectionAbortedNotificationEvent != null) {
                this.CaTransactionManagementClientConnectionAbortedNotificationEvent(handle, parameters);
            }
        }

        /// <summary>
        /// Only result is forwarded; the close parameters are neither forwarded nor logged.
        /// </summary>
        public void CloseConnectionResponse(int requestId, CoDIAException result, CloseResponseParameters parameters) {
            Log.Notice(this, string.Format("MethodEnter: CloseConnectionResponse, requestId:{0}, result:{1}", requestId, result));
            CoRoutine.ContinueSequence(requestId, result);
        }

        /// <summary>
        /// Handlers receive only the connection handle.
        /// </summary>
        public void ConnectionClosingNotification(ConnectionHandle handle) {
            Log.Notice(this, "MethodEnter: ConnectionClosingNotification, handle: " + handle);
            if (this.CaTransactionManagementClientConnectionClosingNotificationEvent != null) {
                this.CaTransactionManagementClientConnectionClosingNotificationEvent(handle);
            }
        }

        /// <summary>
        /// The unregister and register replies carry only result, which is forwarded under the
        /// request id.
        /// </summary>
        public void UnregisterResponse(int requestId, CoDIAException result) {
            Log.Notice(this, string.Format("MethodEnter: UnregisterResponse, requestId:{0}, result:{1}", requestId, result));
            CoRoutine.ContinueSequence(requestId, result);
        }

        public void RegisterResponse(int requestId, CoDIAException result) {
            Log.Notice(this, string.Format("MethodEnter: RegisterResponse, requestId:{0}, result:{1}", requestId, result));
            CoRoutine.ContinueSequence(requestId, result);
        }
        #endregion Responses

        /// <summary>
        /// Handler signatures for the four events. CommunicationNotificationDelegate takes no
        /// parameters and serves both communication events.
        /// </summary>
        public delegate void CommunicationNotificationDelegate();
        public delegate void ConnectionAbortedNotificationDelegate(ConnectionHandle handle, AbortResponseParameters parameters);
        public delegate void ConnectionClosingNotificationDelegate(ConnectionHandle handle);
    }
}
