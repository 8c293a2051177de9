// Stand-in for CoDIA.Services.Application.DataAccess.InvalidDataReferenceException (CoDIA framework): a data reference the server cannot resolve.
using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.DataAccess
{
	[Serializable]
	public class InvalidDataReferenceException : CoDIAException
	{
		public InvalidDataReferenceException() : base(ExceptionClassification.Recoverable, "Invalid data reference") { }
		public InvalidDataReferenceException(string message) : base(ExceptionClassification.Recoverable, message) { }
		public InvalidDataReferenceException(Exception innerException) : base(ExceptionClassification.Recoverable, "Invalid data reference", innerException) { }
		public InvalidDataReferenceException(string message, Exception innerException) : base(ExceptionClassification.Recoverable, message, innerException) { }
		protected InvalidDataReferenceException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
