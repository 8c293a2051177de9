// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIOpenResponseParameters (CoDIA framework): the answer to opening a CDI connection: the frame tag and communication reference, or the error.
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI
{
	[Serializable]
	public abstract class CDIOpenResponseParameters : OpenResponseParameters
	{
		protected CDIOpenResponseParameters(CoDIAException error)
		{
			Error = error;
		}

		protected CDIOpenResponseParameters(string fdtTag, string communicationReference)
		{
			FdtTag = fdtTag;
			CommunicationReference = communicationReference;
			Error = CoDIAException.Success;
		}

		public CoDIAException Error { get; private set; }
		public string FdtTag { get; private set; }
		public string CommunicationReference { get; private set; }
	}
}
