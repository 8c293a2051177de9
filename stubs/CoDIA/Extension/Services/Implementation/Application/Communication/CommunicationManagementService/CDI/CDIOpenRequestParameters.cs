// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIOpenRequestParameters (CoDIA framework): what a CDI connection is opened to: the device tag and, for TCP/IP, its address and port.
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI
{
	[Serializable]
	public class CDIOpenRequestParameters : OpenRequestParameters
	{
		public CDIOpenRequestParameters(string tag) : this(tag, string.Empty, string.Empty) { }

		public CDIOpenRequestParameters(string tag, string ipAddress, string portNumber)
		{
			Tag = tag;
			IpAddress = ipAddress;
			PortNumber = portNumber;
		}

		public string Tag { get; private set; }
		public string IpAddress { get; private set; }
		public string PortNumber { get; private set; }
	}
}
