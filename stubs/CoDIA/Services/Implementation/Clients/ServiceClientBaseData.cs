// Stand-in for CoDIA.Services.Implementation.Clients.ServiceClientBaseData (CoDIA framework): base of the response data a service client hands to the waiting sequence.
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Implementation.Clients
{
	[Serializable]
	public class ServiceClientBaseData : AsyncResult
	{
		public ServiceClientBaseData(int requestId, CoDIAException result)
			: base(requestId, result)
		{
		}
	}
}
