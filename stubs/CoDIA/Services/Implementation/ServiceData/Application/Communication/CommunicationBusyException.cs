// Stand-in for CoDIA.Services.Implementation.ServiceData.Application.Communication.CommunicationBusyException (CoDIA framework): the device or the communication is busy.
using System;
using System.Runtime.Serialization;

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication
{
	[Serializable]
	public class CommunicationBusyException : CommunicationExceptionBase
	{
		public CommunicationBusyException(string message) : base(message) { }
		public CommunicationBusyException(string message, string descriptor) : base(message, descriptor) { }
		public CommunicationBusyException(string message, int errorCode, string descriptor) : base(message, errorCode, descriptor) { }
		protected CommunicationBusyException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
