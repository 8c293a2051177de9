// Stand-in for CoDIA.Infrastructure.Exceptions.BaseServicesException (CoDIA framework): base of the exceptions a service returns to its clients.
using System;
using System.Runtime.Serialization;

namespace CoDIA.Infrastructure.Exceptions
{
	[Serializable]
	public class BaseServicesException : CoDIAException
	{
		public BaseServicesException(ExceptionClassification classification) : base(classification) { }
		public BaseServicesException(ExceptionClassification classification, string message) : base(classification, message) { }
		public BaseServicesException(ExceptionClassification classification, string message, Exception innerException) : base(classification, message, innerException) { }
		protected BaseServicesException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
