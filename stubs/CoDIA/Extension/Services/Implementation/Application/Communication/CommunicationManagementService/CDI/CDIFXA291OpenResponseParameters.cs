// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIFXA291OpenResponseParameters (CoDIA framework): the answer to opening a CDI connection over an FXA291.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI
{
	[Serializable]
	public class CDIFXA291OpenResponseParameters : CDIOpenResponseParameters
	{
		public CDIFXA291OpenResponseParameters(CoDIAException error) : base(error) { }

		public CDIFXA291OpenResponseParameters(string fdtTag, string communicationReference) : base(fdtTag, communicationReference) { }
	}
}
