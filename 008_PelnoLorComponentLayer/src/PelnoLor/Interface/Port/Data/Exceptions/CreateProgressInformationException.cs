/*
 * Defines the exception raised when a progress information entry cannot be created. Each of its
 * constructors passes a message, an inner exception or both unchanged to the CoDIA base class.
 */
using System;
using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.Interface.Port.Data.Exceptions {
  [Serializable]
  public class CreateProgressInformationException : global::CoDIA.Services.Application.UserInteraction.ProgressInformationService.CannotCreateProgressInformationException {

    #region construction
    public CreateProgressInformationException(string message) : base(message) { }

    public CreateProgressInformationException(Exception innerException) : base(innerException) { }

    public CreateProgressInformationException(string message, Exception innerException) : base(message, innerException) { }
    #endregion construction

  }
}
