// Stand-in for CoDIA.Services.Application.UserInteraction.ProgressInformationService.InvalidProgressHandleException (CoDIA framework): error answer of the progress information service.
using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Exceptions.ApplicationModule;

namespace CoDIA.Services.Application.UserInteraction.ProgressInformationService
{
	[Serializable]
	public class InvalidProgressHandleException : BaseServicesException
	{
		private const string DefaultMessage = "The progress information handle is invalid.";

		public InvalidProgressHandleException() : base(ExceptionClassification.Recoverable, DefaultMessage) { }
		public InvalidProgressHandleException(string message) : base(ExceptionClassification.Recoverable, message) { }
		public InvalidProgressHandleException(Exception innerException) : base(ExceptionClassification.Recoverable, DefaultMessage, innerException) { }
		public InvalidProgressHandleException(string message, Exception innerException) : base(ExceptionClassification.Recoverable, message, innerException) { }
		protected InvalidProgressHandleException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
