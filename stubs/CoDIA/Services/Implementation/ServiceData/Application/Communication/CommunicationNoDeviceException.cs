// Stand-in for CoDIA.Services.Implementation.ServiceData.Application.Communication.CommunicationNoDeviceException (CoDIA framework): there is no connection to the device.
using System;
using System.Runtime.Serialization;

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication
{
	[Serializable]
	public class CommunicationNoDeviceException : CommunicationExceptionBase
	{
		public CommunicationNoDeviceException(string message) : base(message) { }
		public CommunicationNoDeviceException(string message, string descriptor) : base(message, descriptor) { }
		public CommunicationNoDeviceException(string message, int errorCode, string descriptor) : base(message, errorCode, descriptor) { }
		protected CommunicationNoDeviceException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
