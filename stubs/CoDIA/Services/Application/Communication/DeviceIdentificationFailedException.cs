// Stand-in for CoDIA.Services.Application.Communication.DeviceIdentificationFailedException (CoDIA framework): the connected device is not the one the DTM is made for.
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.Communication
{
	public class DeviceIdentificationFailedException : CoDIAException
	{
		public DeviceIdentificationFailedException() : base("The connected device does not match the DTM.") { }
	}
}
