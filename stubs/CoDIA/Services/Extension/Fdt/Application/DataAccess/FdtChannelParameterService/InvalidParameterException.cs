// Stand-in for CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.InvalidParameterException (CoDIA framework): channel parameters that cannot be read or written.
using System;
using System.Runtime.Serialization;

namespace CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService
{
	[Serializable]
	public class InvalidParameterException : FdtChannelParameterException
	{
		public InvalidParameterException(string message) : base(message) { }
		public InvalidParameterException(string message, Exception innerException) : base(message, innerException) { }
		protected InvalidParameterException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
