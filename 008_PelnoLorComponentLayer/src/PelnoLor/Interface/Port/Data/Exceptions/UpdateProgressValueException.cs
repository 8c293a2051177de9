/*
 * Defines an exception for rejected progress values on update. Deriving from the CoDIA
 * invalid-value exception lets it be caught as that type, and each constructor forwards its
 * arguments unchanged.
 */
using System;
using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.Interface.Port.Data.Exceptions {
  [Serializable]
  public class UpdateProgressValueException : global::CoDIA.Services.Application.UserInteraction.ProgressInformationService.InvalidProgressValueException {

    #region construction
    public UpdateProgressValueException(Exception innerException) : base(innerException) { }

    public UpdateProgressValueException(string message) : base(message) { }

    public UpdateProgressValueException(string message, Exception innerException) : base(message, innerException) { }
    #endregion construction

  }
}
