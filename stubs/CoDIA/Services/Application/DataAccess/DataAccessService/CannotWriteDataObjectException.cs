// Stand-in for CoDIA.Services.Application.DataAccess.DataAccessService.CannotWriteDataObjectException (CoDIA framework): a data object that could not be written.
using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
	[Serializable]
	public class CannotWriteDataObjectException : CoDIAException
	{
		public CannotWriteDataObjectException() : base(ExceptionClassification.Recoverable, "The data object could not be written") { }
		public CannotWriteDataObjectException(string message) : base(ExceptionClassification.Recoverable, message) { }
		public CannotWriteDataObjectException(Exception innerException) : base(ExceptionClassification.Recoverable, "The data object could not be written", innerException) { }
		public CannotWriteDataObjectException(string message, Exception innerException) : base(ExceptionClassification.Recoverable, message, innerException) { }
		protected CannotWriteDataObjectException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
