// Stand-in for CoDIA.Services.Implementation.ServiceData.Application.Communication.CommunicationExceptionBase (CoDIA framework): base of the errors a communication reports (the FDT communication error name, the device error code and its descriptor).
using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication
{
	[Serializable]
	public abstract class CommunicationExceptionBase : CoDIAException
	{
		public readonly int ErrorCode;
		public readonly string Descriptor;

		protected CommunicationExceptionBase(string message) : this(message, 0, string.Empty) { }

		protected CommunicationExceptionBase(string message, string descriptor) : this(message, 0, descriptor) { }

		protected CommunicationExceptionBase(string message, int errorCode, string descriptor)
			: base(ExceptionClassification.Recoverable, message)
		{
			ErrorCode = errorCode;
			Descriptor = descriptor;
		}

		protected CommunicationExceptionBase(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
