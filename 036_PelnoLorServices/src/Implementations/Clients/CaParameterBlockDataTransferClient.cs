/*
 * Receives replies and notifications from a parameter block data transfer service and passes them
 * on. Replies to open, close, read and cancel requests are logged and handed straight to
 * CoRoutine.ContinueSequence with their request id and raw values, without being wrapped in a
 * response object. Progress and abort notifications are logged and forwarded to the handlers of
 * two events. The add and remove accessors of both events run under the instance lock.
 */
using System.Runtime.CompilerServices;
using CoDIA.Services.AbstractService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Implementation;
using CoDIA.BasicDataTypes.Implementations.Identifiers;
using CoDIA.BasicDataTypes.Implementations.Values;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace PelnoLor.Services.Implementations.Clients {
    //** Client notification handler */
    public class CaParameterBlockDataTransferClient : ServiceBase, IParameterBlockDataTransferClient {
        /// <summary>
        /// Backing fields for the two events; each is null until a handler is added.
        /// </summary>
        private BlockDataProgressNotificationDelegate CaParameterBlockDataTransferClientBlockDataProgressNotificationEvent;
        private BlockDataAbortNotificationDelegate CaParameterBlockDataTransferClientBlockDataAbortNotificationEvent;

        //notifications
        public event BlockDataProgressNotificationDelegate BlockDataProgressNotificationEvent {
            // The Synchronized accessors lock this instance, so concurrent subscriptions cannot
            // overwrite each other's combined delegate.
            [MethodImpl (MethodImplOptions.Synchronized)]
            add { this.CaParameterBlockDataTransferClientBlockDataProgressNotificationEvent += value; }
            [MethodImpl (MethodImplOptions.Synchronized)]
            remove { this.CaParameterBlockDataTransferClientBlockDataProgressNotificationEvent -= value; }
        }

        public event BlockDataAbortNotificationDelegate BlockDataAbortNotificationEvent {
            [MethodImpl (MethodImplOptions.Synchronized)]
            add { this.CaParameterBlockDataTransferClientBlockDataAbortNotificationEvent += value; }
            [MethodImpl (MethodImplOptions.Synchronized)]
            remove { this.CaParameterBlockDataTransferClientBlockDataAbortNotificationEvent -= value; }
        }

        #region Responses
        /// <summary>
        /// After requestId, the result and the newly opened handle are passed on in that order.
        /// </summary>
        public void OpenBlockDataPortResponse(int requestId, CoDIAException result, BlockDataTransferHandle handle) {
            Log.Notice(this, "MethodEnter: OpenBlockDataPortResponse, result:" + result + ", handle:" + handle);
            CoRoutine.ContinueSequence(requestId, result, handle);
        }

        public void CloseBlockDataPortResponse(int requestId, CoDIAException result) {
            // Here result is given to Log.Notice as a separate argument rather than concatenated
            // into the message text.
            Log.Notice(this, "MethodEnter: CloseBlockDataPortResponse", result);
            CoRoutine.ContinueSequence(requestId, result);
        }

        /// <summary>
        /// The data array is forwarded as is. Concatenating it into the log message prints the
        /// array's type name, not its elements.
        /// </summary>
        public void ReadBlockDataResponse(int requestId, CoDIAException result, ReadResponseData[] data) {
            Log.Notice(this, "MethodEnter: ReadBlockDataResponse, result:" + result + ", data:" + data);
            CoRoutine.ContinueSequence(requestId, result, data);
        }

        public void CancelBlockDataResponse(int requestId, CoDIAException result) {
            Log.Notice(this, "MethodEnter: CancelBlockDataResponse", result);
            CoRoutine.ContinueSequence(requestId, result);
        }
        #endregion Responses

        #region Notifications
        /// <summary>
        /// Notifications carry no request id, so no sequence is continued. The result and progress
        /// value are only logged and forwarded to subscribers.
        /// </summary>
        public void BlockDataProgressNotification(CoDIAException result, uint progress) {
            Log.Notice(this, "MethodEnter: BlockDataProgressNotification progress"+ progress, result);
            if (this.CaParameterBlockDataTransferClientBlockDataProgressNotificationEvent != null) {
                this.CaParameterBlockDataTransferClientBlockDataProgressNotificationEvent(result, progress);
            }
        }

        /// <summary>
        /// Forwards the handle of the aborted transfer together with result; with no subscriber,
        /// the abort is only logged.
        /// </summary>
        public void BlockDataAbortNotification(CoDIAException result, BlockDataTransferHandle handle) {
            Log.Notice(this, "MethodEnter: BlockDataAbortNotification handle" + handle, result);
            if (this.CaParameterBlockDataTransferClientBlockDataAbortNotificationEvent != null) {
                this.CaParameterBlockDataTransferClientBlockDataAbortNotificationEvent(result, handle);
            }
        }
        #endregion Notifications

        public delegate void BlockDataAbortNotificationDelegate(CoDIAException result, BlockDataTransferHandle handle);
        public delegate void BlockDataProgressNotificationDelegate(CoDIAException result, uint progress);
    }
}
