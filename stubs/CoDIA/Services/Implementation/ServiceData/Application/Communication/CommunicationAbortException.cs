// Stand-in for CoDIA.Services.Implementation.ServiceData.Application.Communication.CommunicationAbortException (CoDIA framework): the communication was aborted.
using System;
using System.Runtime.Serialization;

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication
{
	[Serializable]
	public class CommunicationAbortException : CommunicationExceptionBase
	{
		public CommunicationAbortException(string message) : base(message) { }
		public CommunicationAbortException(string message, string descriptor) : base(message, descriptor) { }
		public CommunicationAbortException(string message, int errorCode, string descriptor) : base(message, errorCode, descriptor) { }
		protected CommunicationAbortException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
