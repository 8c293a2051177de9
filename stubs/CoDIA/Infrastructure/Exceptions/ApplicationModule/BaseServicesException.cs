// Stand-in for CoDIA.Infrastructure.Exceptions.ApplicationModule.BaseServicesException (CoDIA framework): base of the exceptions a module's services report.
using System;
using System.Runtime.Serialization;

namespace CoDIA.Infrastructure.Exceptions.ApplicationModule
{
	[Serializable]
	public abstract class BaseServicesException : CoDIAException
	{
		protected BaseServicesException() : base() { }
		protected BaseServicesException(string message) : base(message) { }
		protected BaseServicesException(string message, Exception innerException) : base(message, innerException) { }
		protected BaseServicesException(ExceptionClassification classification) : base(classification) { }
		protected BaseServicesException(ExceptionClassification classification, string message) : base(classification, message) { }
		protected BaseServicesException(ExceptionClassification classification, string message, Exception innerException) : base(classification, message, innerException) { }
		protected BaseServicesException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
