/*
 * Receives calls from the binary transaction service and passes them on to local code in two ways.
 * Replies to start and cancel requests are wrapped in a CaBinaryTransactionClientData response
 * object that carries the request id and error. That object is then handed to
 * CoRoutine.ContinueSequence under the same request id. Notifications about a transaction
 * (enqueued, advanced, execution started, progress changed, completed, failed) are logged and then
 * forwarded to the handlers attached to the matching event, with the transaction identified by its
 * invokeId Guid. Each event keeps its handlers in a private delegate field, and that field's add
 * and remove accessors run under the instance lock.
 */
using System;
using System.Runtime.CompilerServices;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation;
using CoDIA.Services.Implementation.Clients;
using CoDIA.BasicDataTypes.Implementations.Identifiers;
using PelnoLor.Services.Interfaces;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.Services.Implementations.Clients {
    /// <summary>
    /// This class is the client side of CaBinaryTransactionService that provides asynchronous event based methods for the service method invocations. Beyond the service methods client provides clients notifications.
    /// </summary>
    public class CaBinaryTransactionClient : ServiceBase, ICaBinaryTransactionClient {
        /// <summary>
        /// Backing delegate fields for the six notification events. Each stays null until a handler
        /// is added, and each notification method tests it for null before invoking it.
        /// </summary>
        private BinaryTransactionEnqueuedNotificationEventHandler binaryCaBinaryTransactionClientBinaryTransactionEnqueuedNotificationEvent;
        private BinaryTransactionAdvancedNotificationEventHandler binaryCaBinaryTransactionClientBinaryTransactionAdvancedNotificationEvent;
        private BinaryTransactionExecutionStartedNotificationEventHandler binaryCaBinaryTransactionClientBinaryTransactionExecutionStartedNotificationEvent;
        private BinaryTransactionProgressChangedNotificationEventHandler binaryCaBinaryTransactionClientBinaryTransactionProgressChangedNotificationEvent;
        private BinaryTransactionCompletedNotificationEventHandler binaryCaBinaryTransactionClientBinaryTransactionCompletedNotificationEvent;
        private BinaryTransactionFailedNotificationEventHandler binaryCaBinaryTransactionClientBinaryTransactionFailedNotificationEvent;

        // notifications
        public event BinaryTransactionEnqueuedNotificationEventHandler BinaryTransactionEnqueuedNotificationEvent {
            // MethodImplOptions.Synchronized on an instance accessor locks this object for the
            // duration of the call. Concurrent += and -= on the same field therefore cannot
            // overwrite each other's combined delegate and lose a handler.
            [MethodImpl (MethodImplOptions.Synchronized)]
            add { this.binaryCaBinaryTransactionClientBinaryTransactionEnqueuedNotificationEvent += value; }
            [MethodImpl (MethodImplOptions.Synchronized)]
            remove { this.binaryCaBinaryTransactionClientBinaryTransactionEnqueuedNotificationEvent -= value; }
        }
        public event BinaryTransactionAdvancedNotificationEventHandler BinaryTransactionAdvancedNotificationEvent {
            [MethodImpl (MethodImplOptions.Synchronized)]
            add { this.binaryCaBinaryTransactionClientBinaryTransactionAdvancedNotificationEvent += value; }
            [MethodImpl (MethodImplOptions.Synchronized)]
            remove { this.binaryCaBinaryTransactionClientBinaryTransactionAdvancedNotificationEvent -= value; }
        }
        public event BinaryTransactionExecutionStartedNotificationEventHandler BinaryTransactionExecutionStartedNotificationEvent {
            [MethodImpl (MethodImplOptions.Synchronized)]
            add { this.binaryCaBinaryTransactionClientBinaryTransactionExecutionStartedNotificationEvent += value; }
            [MethodImpl (MethodImplOptions.Synchronized)]
            remove { this.binaryCaBinaryTransactionClientBinaryTransactionExecutionStartedNotificationEvent -= value; }
        }
        public event BinaryTransactionProgressChangedNotificationEventHandler BinaryTransactionProgressChangedNotificationEvent {
            [MethodImpl (MethodImplOptions.Synchronized)]
            add { this.binaryCaBinaryTransactionClientBinaryTransactionProgressChangedNotificationEvent += value; }
            [MethodImpl (MethodImplOptions.Synchronized)]
            remove { this.binaryCaBinaryTransactionClientBinaryTransactionProgressChangedNotificationEvent -= value; }
        }
        public event BinaryTransactionCompletedNotificationEventHandler BinaryTransactionCompletedNotificationEvent {
            [MethodImpl (MethodImplOptions.Synchronized)]
            add { this.binaryCaBinaryTransactionClientBinaryTransactionCompletedNotificationEvent += value; }
            [MethodImpl (MethodImplOptions.Synchronized)]
            remove { this.binaryCaBinaryTransactionClientBinaryTransactionCompletedNotificationEvent -= value; }
        }
        public event BinaryTransactionFailedNotificationEventHandler BinaryTransactionFailedNotificationEvent {
            [MethodImpl (MethodImplOptions.Synchronized)]
            add { this.binaryCaBinaryTransactionClientBinaryTransactionFailedNotificationEvent += value; }
            [MethodImpl (MethodImplOptions.Synchronized)]
            remove { this.binaryCaBinaryTransactionClientBinaryTransactionFailedNotificationEvent -= value; }
        }

        #region Responses
        /// <summary>
        /// Called with the reply to a start request, where error holds the service's failure, if
        /// any. The request id and error are packed into a StartBinaryTransactionResponse, so the
        /// continuation receives one typed object instead of loose values.
        /// </summary>
        public void StartBinaryTransactionResponse(int requestId, CoDIAException error) {
            Log.Notice(this, string.Format("MethodEnter: StartBinaryTransactionResponse, requestId:{0}, error:{1}", requestId, error));
            CaBinaryTransactionClientData.StartBinaryTransactionResponse call = new CaBinaryTransactionClientData.StartBinaryTransactionResponse(requestId, error);
            // The request id is passed twice: once as the ContinueSequence key and once inside the
            // response object.
            CoRoutine.ContinueSequence(requestId, call);
        }

        /// <summary>
        /// Follows the same pattern as the start reply, but wraps the values as
        /// CancelBinaryTransactionResponse. The two reply kinds carry the same fields and differ
        /// only by type.
        /// </summary>
        public void CancelBinaryTransactionResponse(int requestId, CoDIAException error) {
            Log.Notice(this, string.Format("MethodEnter: CancelBinaryTransactionResponse, requestId:{0}, error:{1}", requestId, error));
            CaBinaryTransactionClientData.CancelBinaryTransactionResponse call = new CaBinaryTransactionClientData.CancelBinaryTransactionResponse(requestId, error);
            CoRoutine.ContinueSequence(requestId, call);
        }
        #endregion Responses

        #region Notifications
        /// <summary>
        /// First notification for a transaction. The invokeId and initialPosition are forwarded
        /// unchanged, and with no subscriber the call only leaves a log entry.
        /// </summary>
        public void BinaryTransactionEnqueuedNotification(Guid invokeId, uint initialPosition) {
            Log.Notice(this, string.Format("MethodEnter: BinaryTransactionEnqueuedNotification, invokeId:{0}, initialPosition:{1}", invokeId, initialPosition));
            // The null test skips invocation when no handler is attached, because invoking a null
            // delegate throws NullReferenceException.
            if (this.binaryCaBinaryTransactionClientBinaryTransactionEnqueuedNotificationEvent != null) {
                this.binaryCaBinaryTransactionClientBinaryTransactionEnqueuedNotificationEvent(invokeId, initialPosition);
            }
        }

        /// <summary>
        /// Passes the new position value through as given and does not compare it with any earlier
        /// position.
        /// </summary>
        public void BinaryTransactionAdvancedNotification(Guid invokeId, uint newPosition) {
            Log.Notice(this, string.Format("MethodEnter: BinaryTransactionAdvancedNotification, invokeId:{0}, newPosition:{1}", invokeId, newPosition));
            if (this.binaryCaBinaryTransactionClientBinaryTransactionAdvancedNotificationEvent != null) {
                this.binaryCaBinaryTransactionClientBinaryTransactionAdvancedNotificationEvent(invokeId, newPosition);
            }
        }

        /// <summary>
        /// Carries only the invokeId, so handlers of this event receive no position or progress
        /// values.
        /// </summary>
        public void BinaryTransactionExecutionStartedNotification(Guid invokeId) {
            Log.Notice(this, "MethodEnter: BinaryTransactionExecutionStartedNotification, invokeId: " + invokeId);
            if (this.binaryCaBinaryTransactionClientBinaryTransactionExecutionStartedNotificationEvent != null) {
                this.binaryCaBinaryTransactionClientBinaryTransactionExecutionStartedNotificationEvent(invokeId);
            }
        }

        /// <summary>
        /// current and final are forwarded raw, so any ratio has to be computed by the handler. For
        /// example, current 30 and final 120 give 25 percent, and a final of 0 would need a guard
        /// before dividing.
        /// </summary>
        public void BinaryTransactionProgressChangedNotification(Guid invokeId, uint current, uint final) {
            Log.Notice(this, string.Format("MethodEnter: BinaryTransactionProgressChangedNotification, invokeId:{0}, current:{1}, final:{2}", invokeId, current, final));
            if (this.binaryCaBinaryTransactionClientBinaryTransactionProgressChangedNotificationEvent != null) {
                this.binaryCaBinaryTransactionClientBinaryTransactionProgressChangedNotificationEvent(invokeId, current, final);
            }
        }

        /// <summary>
        /// Forwards compressionType and resultDataList unchanged. The log line renders
        /// resultDataList through its ToString.
        /// </summary>
        public void BinaryTransactionCompletedNotification(Guid invokeId, uint compressionType, CaBinaryTransferResponseData resultDataList) {
            Log.Notice(this, string.Format("MethodEnter: BinaryTransactionCompletedNotification, invokeId:{0}, compressionType:{1}, resultDataList:{2}", invokeId, compressionType, resultDataList));
            if (this.binaryCaBinaryTransactionClientBinaryTransactionCompletedNotificationEvent != null) {
                this.binaryCaBinaryTransactionClientBinaryTransactionCompletedNotificationEvent(invokeId, compressionType, resultDataList);
            }
        }

        /// <summary>
        /// The service's exception object goes to handlers as an ordinary argument and is never
        /// thrown here.
        /// </summary>
        public void BinaryTransactionFailedNotification(Guid invokeId, CoDIAException error) {
            Log.Notice(this, string.Format("MethodEnter: BinaryTransactionFailedNotification, invokeId:{0}, error:{1}", invokeId, error));
            if (this.binaryCaBinaryTransactionClientBinaryTransactionFailedNotificationEvent != null) {
                this.binaryCaBinaryTransactionClientBinaryTransactionFailedNotificationEvent(invokeId, error);
            }
        }
        #endregion Notifications

        /// <summary>
        /// Handler signatures for the notification events; each one mirrors the parameter list of
        /// the notification method that raises it.
        /// </summary>
        public delegate void BinaryTransactionAdvancedNotificationEventHandler(Guid invokeId, uint newPosition);
        public delegate void BinaryTransactionCompletedNotificationEventHandler(Guid invokeId, uint compressionType, CaBinaryTransferResponseData resultDataList);
        public delegate void BinaryTransactionEnqueuedNotificationEventHandler(Guid invokeId, uint initialPosition);
        public delegate void BinaryTransactionExecutionStartedNotificationEventHandler(Guid invokeId);
        public delegate void BinaryTransactionFailedNotificationEventHandler(Guid invokeId, CoDIAException error);
        public delegate void BinaryTransactionProgressChangedNotificationEventHandler(Guid invokeId, uint current, uint final);
    }

    /// <summary>
    /// This class contains the data types of client method call responses.
    /// </summary>
    [Serializable]
    public class CaBinaryTransactionClientData {
        /// <summary>
        /// The private constructor keeps the outer class from being instantiated, so it serves only
        /// as a container for the nested response types.
        /// </summary>
        private CaBinaryTransactionClientData() {
        }

        /// <summary>
        /// Adds no members of its own; the request id and exception are stored by
        /// ServiceClientBaseData through the base constructor call.
        /// </summary>
        public sealed class StartBinaryTransactionResponse : ServiceClientBaseData {
            //constructors
            public StartBinaryTransactionResponse(int requestId, CoDIAException result) : base(requestId, result) {
            }
        }

        /// <summary>
        /// Counterpart for cancel replies, identical in shape to the start response type.
        /// </summary>
        public sealed class CancelBinaryTransactionResponse : ServiceClientBaseData {
            //constructors
            public CancelBinaryTransactionResponse(int requestId, CoDIAException result) : base(requestId, result) {
            }
        }

    }
}
