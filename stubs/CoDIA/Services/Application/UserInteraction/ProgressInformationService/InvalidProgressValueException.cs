// Stand-in for CoDIA.Services.Application.UserInteraction.ProgressInformationService.InvalidProgressValueException (CoDIA framework): error answer of the progress information service.
using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Exceptions.ApplicationModule;

namespace CoDIA.Services.Application.UserInteraction.ProgressInformationService
{
	[Serializable]
	public class InvalidProgressValueException : BaseServicesException
	{
		private const string DefaultMessage = "The progress value is invalid.";

		public InvalidProgressValueException() : base(ExceptionClassification.Recoverable, DefaultMessage) { }
		public InvalidProgressValueException(string message) : base(ExceptionClassification.Recoverable, message) { }
		public InvalidProgressValueException(Exception innerException) : base(ExceptionClassification.Recoverable, DefaultMessage, innerException) { }
		public InvalidProgressValueException(string message, Exception innerException) : base(ExceptionClassification.Recoverable, message, innerException) { }
		protected InvalidProgressValueException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
