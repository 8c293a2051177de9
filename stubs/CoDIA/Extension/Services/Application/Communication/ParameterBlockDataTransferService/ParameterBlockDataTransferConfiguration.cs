// Stand-in for CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferConfiguration (CoDIA framework): which block transfer a port is opened for (its configuration id).
using System;

namespace CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	[Serializable]
	public class ParameterBlockDataTransferConfiguration
	{
		public ParameterBlockDataTransferConfiguration(string configurationId) { ConfigurationId = configurationId; }

		public string ConfigurationId { get; private set; }
	}
}
