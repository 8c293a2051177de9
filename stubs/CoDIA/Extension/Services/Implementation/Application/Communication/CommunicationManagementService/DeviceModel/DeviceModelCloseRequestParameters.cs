// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.DeviceModel.DeviceModelCloseRequestParameters (CoDIA framework): closing a connection through the device model (no parameters).
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.DeviceModel
{
	[Serializable]
	public class DeviceModelCloseRequestParameters : CloseRequestParameters
	{
	}
}
