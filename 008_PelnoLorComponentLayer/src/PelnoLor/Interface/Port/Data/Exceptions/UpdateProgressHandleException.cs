/*
 * Defines an exception for progress-handle failures on update. It is typed as the CoDIA
 * invalid-handle exception, so catch blocks for that base type also catch it, and its constructors
 * only forward their arguments.
 */
using System;
using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.Interface.Port.Data.Exceptions {
  [Serializable]
  public class UpdateProgressHandleException : global::CoDIA.Services.Application.UserInteraction.ProgressInformationService.InvalidProgressHandleException {

    #region construction
    public UpdateProgressHandleException(Exception innerException) : base(innerException) { }

    public UpdateProgressHandleException(string message) : base(message) { }

    public UpdateProgressHandleException(string message, Exception innerException) : base(message, innerException) { }
    #endregion construction

  }
}
