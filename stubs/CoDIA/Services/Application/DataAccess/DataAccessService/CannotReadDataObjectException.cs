// Stand-in for CoDIA.Services.Application.DataAccess.DataAccessService.CannotReadDataObjectException (CoDIA framework): a data object that could not be read.
using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
	[Serializable]
	public class CannotReadDataObjectException : CoDIAException
	{
		public CannotReadDataObjectException() : base(ExceptionClassification.Recoverable, "The data object could not be read") { }
		public CannotReadDataObjectException(string message) : base(ExceptionClassification.Recoverable, message) { }
		public CannotReadDataObjectException(Exception innerException) : base(ExceptionClassification.Recoverable, "The data object could not be read", innerException) { }
		public CannotReadDataObjectException(string message, Exception innerException) : base(ExceptionClassification.Recoverable, message, innerException) { }
		protected CannotReadDataObjectException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
