// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.DeviceModel.DeviceModelOpenRequestParameters (CoDIA framework): opening a connection through the device model (no parameters).
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.DeviceModel
{
	[Serializable]
	public class DeviceModelOpenRequestParameters : OpenRequestParameters
	{
	}
}
