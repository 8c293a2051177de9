// Stand-in for CoDIA.Services.Implementation.ServiceData.Application.Communication.CommunicationUnknownException (CoDIA framework): a communication failed for a reason not known.
using System;
using System.Runtime.Serialization;

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication
{
	[Serializable]
	public class CommunicationUnknownException : CommunicationExceptionBase
	{
		public CommunicationUnknownException(string message) : base(message) { }
		public CommunicationUnknownException(string message, string descriptor) : base(message, descriptor) { }
		public CommunicationUnknownException(string message, int errorCode, string descriptor) : base(message, errorCode, descriptor) { }
		protected CommunicationUnknownException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
