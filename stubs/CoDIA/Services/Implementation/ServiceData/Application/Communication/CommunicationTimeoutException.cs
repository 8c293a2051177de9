// Stand-in for CoDIA.Services.Implementation.ServiceData.Application.Communication.CommunicationTimeoutException (CoDIA framework): the device did not answer in time.
using System;
using System.Runtime.Serialization;

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication
{
	[Serializable]
	public class CommunicationTimeoutException : CommunicationExceptionBase
	{
		public CommunicationTimeoutException(string message) : base(message) { }
		public CommunicationTimeoutException(string message, string descriptor) : base(message, descriptor) { }
		public CommunicationTimeoutException(string message, int errorCode, string descriptor) : base(message, errorCode, descriptor) { }
		protected CommunicationTimeoutException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
