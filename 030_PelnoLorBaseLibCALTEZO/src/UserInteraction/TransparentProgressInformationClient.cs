/*
 * Implements a progress-information client that passes calls straight on. Each method logs its
 * entry first. A progress notification raises the Progressed event. Each create, update or close
 * response is wrapped in its response object and resumes the CoRoutine sequence waiting on that
 * request ID.
 */
using System.Runtime.CompilerServices;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Implementation;
using static CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService.ProgressInformationClientData;
using PelnoLor.BaseLib.CALTEZO.Interfaces;

namespace PelnoLor.BaseLib.CALTEZO.UserInteraction
{
    /// <summary>
    /// Transparent Implementation of <see cref="IProgressInformationClient"/>
    /// This Provider passes its method calls directly to the invocation handlers.
    /// Event Subscribers of the invocation handlers are able to process the invocations.
    /// This makes it possible that additional functionality can be added by means of events.
    /// Example: Gui for progress information within the library PelnoLor.BaseLib.GUI.Services
    /// </summary>
    public class TransparentProgressInformationClient : ServiceBase, IProgressInformationClientEx
    {
        /// <summary>
        /// Backing delegate for Progressed. It is null while nobody is subscribed.
        /// </summary>
        private ProgressEventHandler _Progressed;
        public event ProgressEventHandler Progressed
        {
            // Synchronized locks on the instance, so concurrent subscribe and unsubscribe calls
            // don't lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _Progressed += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _Progressed -= value;
            }
        }
        #region IProgressInformationClient Implementation
        public void ProgressNotification(ProgressInformationHandle handle, uint percent)
        {
            Log.Notice(this, string.Format("MethodEnter: ProgressNotification handle:{0}, percent:{1}", handle, percent));
            // Reading into a local first means an unsubscribe between the null check and the call
            // cannot cause a call on null.
            ProgressEventHandler handler = _Progressed;
            if (handler != null)
                handler(handle, percent);
        }
        public void CreateProgressResponse(int requestId, CoDIAException result, ProgressInformationHandle handle)
        {
            Log.Notice(this, string.Format("MethodEnter: CreateProgressInformationResponse, requestId:{0}, result:{1}, handle:{2}", requestId, result, handle));

            // The response type comes from the static import of ProgressInformationClientData. The
            // waiting sequence receives the new handle inside this object.
            CreateProgressResponse param = new CreateProgressResponse(requestId, result, handle);
            CoRoutine.ContinueSequence(requestId, param);
        }
        public void UpdateProgressResponse(int requestId, CoDIAException result)
        {
            Log.Notice(this, string.Format("MethodEnter: UpdateProgressInformationResponse, requestId:{0}, result:{1}", requestId, result));

            UpdateProgressResponse param = new UpdateProgressResponse(requestId, result);
            // The sequence gets only the request ID and result, because an update creates no
            // handle.
            CoRoutine.ContinueSequence(requestId, param);
        }
        public void CloseProgressResponse(int requestId, CoDIAException result)
        {
            Log.Notice(this, string.Format("MethodEnter: DestroyProgressInformationResponse, requestId:{0}, result:{1}", requestId, result));

            CloseProgressResponse param = new CloseProgressResponse(requestId, result);
            // Same pattern as the update response, with a close response object.
            CoRoutine.ContinueSequence(requestId, param);
        }
        #endregion
    }
}
