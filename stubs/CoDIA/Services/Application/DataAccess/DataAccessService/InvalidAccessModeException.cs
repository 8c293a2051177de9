// Stand-in for CoDIA.Services.Application.DataAccess.DataAccessService.InvalidAccessModeException (CoDIA framework): a data access request the server's access mode does not allow.
using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
	[Serializable]
	public class InvalidAccessModeException : CoDIAException
	{
		public InvalidAccessModeException() : base(ExceptionClassification.Recoverable, "The access mode does not allow this request") { }
		public InvalidAccessModeException(string message) : base(ExceptionClassification.Recoverable, message) { }
		public InvalidAccessModeException(Exception innerException) : base(ExceptionClassification.Recoverable, "The access mode does not allow this request", innerException) { }
		public InvalidAccessModeException(string message, Exception innerException) : base(ExceptionClassification.Recoverable, message, innerException) { }
		protected InvalidAccessModeException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
