// Stand-in for CoDIA.Services.Application.DataAccess.BaseSubscriptionService.UnknownSubscriptionException (CoDIA framework): a subscription id the server does not know.
using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
	[Serializable]
	public class UnknownSubscriptionException : CoDIAException
	{
		public UnknownSubscriptionException() : base(ExceptionClassification.Recoverable, "Unknown subscription") { }
		public UnknownSubscriptionException(string message) : base(ExceptionClassification.Recoverable, message) { }
		public UnknownSubscriptionException(Exception innerException) : base(ExceptionClassification.Recoverable, "Unknown subscription", innerException) { }
		public UnknownSubscriptionException(string message, Exception innerException) : base(ExceptionClassification.Recoverable, message, innerException) { }
		protected UnknownSubscriptionException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
