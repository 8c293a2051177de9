/*
 * Receives callbacks from the progress information service and routes them onward. Progress
 * notifications are raised as the Progressed event. Create, update and close responses are wrapped
 * in response objects and handed to CoRoutine.ContinueSequence under their request id, which
 * resumes the matching sequence with that result. Each callback logs its arguments first.
 */
using System;


using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.AbstractService;

using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Logging;
using PelnoLor.Interface.Port.Data.ServiceProvider.Client;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService.ProgressInformationClientData;
using CoDIA.Services.Implementation;

namespace PelnoLor.ComponentLayer.Port.Data.ServiceProvider.Client {
  public class ProgressInformationClientExt : ServiceBase, IProgressInformationClientExt {

    #region progress event handling
    /// <summary>
    /// Occurs when the progress information has changed
    /// </summary>
    public event ProgressEventHandler Progressed;
    #endregion progress event handling

    #region implementations of IProgressInformationClient
    public void ProgressNotification(ProgressInformationHandle handle, uint percent) {
      Log.Notice(this, String.Format("MethodEnter: ProgressNotification handle:{0}, percent:{1}", handle, percent));

      // call default MDCS progress event if it set
      ProgressEventHandler handler = Progressed;
      // With no subscribers, the notification is only logged.
      if (handler != null)
        handler(handle, percent);
    }

    public void CreateProgressResponse(Int32 requestId, CoDIAException result, ProgressInformationHandle handle) {
      Log.Notice(this, String.Format("MethodEnter: CreateProgressInformationResponse, requestId:{0}, result:{1}, handle:{2}", requestId, result, handle));
      CreateProgressResponse res = new CreateProgressResponse(requestId, result, handle);
      // The request id must be the one the sequence was started with, since it selects which
      // sequence continues with this response object.
      CoRoutine.ContinueSequence(requestId, res);
    }

    public void UpdateProgressResponse(Int32 requestId, CoDIAException result) {
      Log.Notice(this, String.Format("MethodEnter: UpdateProgressInformationResponse, requestId:{0}, result:{1}", requestId, result));
      UpdateProgressResponse res = new UpdateProgressResponse(requestId, result);
      CoRoutine.ContinueSequence(requestId, res);
    }

    public void CloseProgressResponse(Int32 requestId, CoDIAException result) {
      // The log text names this callback DestroyProgressInformationResponse, so log searches need
      // that name.
      Log.Notice(this, String.Format("MethodEnter: DestroyProgressInformationResponse, requestId:{0}, result:{1}", requestId, result));
      CloseProgressResponse res = new CloseProgressResponse(requestId, result);
      CoRoutine.ContinueSequence(requestId, res);
    }
    #endregion implementations of IProgressInformationClient

  }
}
