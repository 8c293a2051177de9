// Stand-in for CoDIA.Services.Application.UserInteraction.ProgressInformationService.CannotCreateProgressInformationException (CoDIA framework): error answer of the progress information service.
using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Exceptions.ApplicationModule;

namespace CoDIA.Services.Application.UserInteraction.ProgressInformationService
{
	[Serializable]
	public class CannotCreateProgressInformationException : BaseServicesException
	{
		private const string DefaultMessage = "The progress information cannot be created.";

		public CannotCreateProgressInformationException() : base(ExceptionClassification.Recoverable, DefaultMessage) { }
		public CannotCreateProgressInformationException(string message) : base(ExceptionClassification.Recoverable, message) { }
		public CannotCreateProgressInformationException(Exception innerException) : base(ExceptionClassification.Recoverable, DefaultMessage, innerException) { }
		public CannotCreateProgressInformationException(string message, Exception innerException) : base(ExceptionClassification.Recoverable, message, innerException) { }
		protected CannotCreateProgressInformationException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
