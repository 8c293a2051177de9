// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIUSBOpenResponseParameters (CoDIA framework): the answer to opening a CDI connection over USB (device tag and serial number).
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI
{
	[Serializable]
	public class CDIUSBOpenResponseParameters : CDIOpenResponseParameters
	{
		public CDIUSBOpenResponseParameters(CoDIAException error) : base(error) { }

		public CDIUSBOpenResponseParameters(string fdtTag, string deviceTag, string deviceSerialNumber, string communicationReference)
			: base(fdtTag, communicationReference)
		{
			DeviceTag = deviceTag;
			DeviceSerialNumber = deviceSerialNumber;
		}

		public string DeviceTag { get; private set; }
		public string DeviceSerialNumber { get; private set; }
	}
}
