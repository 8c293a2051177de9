// Stand-in for CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService.ProgressInformationClientData (CoDIA framework): the typed answers of the progress information service.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Implementation.Clients;

namespace CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService
{
	public sealed class ProgressInformationClientData
	{
		private ProgressInformationClientData() { }

		public sealed class CreateProgressResponse : ServiceClientBaseData
		{
			public readonly ProgressInformationHandle Handle;

			public CreateProgressResponse(int requestId, CoDIAException result, ProgressInformationHandle handle) : base(requestId, result)
			{
				Handle = handle;
			}
		}

		public sealed class UpdateProgressResponse : ServiceClientBaseData
		{
			public UpdateProgressResponse(int requestId, CoDIAException result) : base(requestId, result) { }
		}

		public sealed class CloseProgressResponse : ServiceClientBaseData
		{
			public CloseProgressResponse(int requestId, CoDIAException result) : base(requestId, result) { }
		}
	}
}
