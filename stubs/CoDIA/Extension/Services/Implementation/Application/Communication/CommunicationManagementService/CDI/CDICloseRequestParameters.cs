// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDICloseRequestParameters (CoDIA framework): closing a CDI connection (no parameters).
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI
{
	[Serializable]
	public class CDICloseRequestParameters : CloseRequestParameters
	{
	}
}
