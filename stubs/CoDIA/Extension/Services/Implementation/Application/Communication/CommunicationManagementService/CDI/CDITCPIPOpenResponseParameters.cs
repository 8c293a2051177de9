// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDITCPIPOpenResponseParameters (CoDIA framework): the answer to opening a CDI connection over TCP/IP (device address and port).
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI
{
	[Serializable]
	public class CDITCPIPOpenResponseParameters : CDIOpenResponseParameters
	{
		public CDITCPIPOpenResponseParameters(CoDIAException error) : base(error) { }

		public CDITCPIPOpenResponseParameters(string fdtTag, string deviceIpAddress, string devicePortNumber, string communicationReference)
			: base(fdtTag, communicationReference)
		{
			DeviceIpAddress = deviceIpAddress;
			DevicePortNumber = devicePortNumber;
		}

		public string DeviceIpAddress { get; private set; }
		public string DevicePortNumber { get; private set; }
	}
}
