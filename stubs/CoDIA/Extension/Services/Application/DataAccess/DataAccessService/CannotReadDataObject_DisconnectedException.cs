// Stand-in for CoDIA.Extension.Services.Application.DataAccess.DataAccessService.CannotReadDataObject_DisconnectedException (CoDIA framework): a data object that could not be read because the port is no longer connected.
using System;
using System.Runtime.Serialization;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace CoDIA.Extension.Services.Application.DataAccess.DataAccessService
{
	[Serializable]
	public class CannotReadDataObject_DisconnectedException : CannotReadDataObjectException
	{
		public CannotReadDataObject_DisconnectedException() : base("The data object could not be read: the port is disconnected") { }
		public CannotReadDataObject_DisconnectedException(string message) : base(message) { }
		protected CannotReadDataObject_DisconnectedException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
