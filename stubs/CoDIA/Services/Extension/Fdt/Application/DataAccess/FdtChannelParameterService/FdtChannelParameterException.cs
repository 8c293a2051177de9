// Stand-in for CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.FdtChannelParameterException (CoDIA framework): base of the errors of the FDT channel parameter service.
using System;
using System.Runtime.Serialization;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService
{
	[Serializable]
	public abstract class FdtChannelParameterException : CoDIAException
	{
		protected FdtChannelParameterException(string message) : base(ExceptionClassification.User, message) { }
		protected FdtChannelParameterException(string message, Exception innerException) : base(ExceptionClassification.User, message, innerException) { }
		protected FdtChannelParameterException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
