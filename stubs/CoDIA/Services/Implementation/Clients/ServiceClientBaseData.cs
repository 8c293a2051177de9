// Stand-in for CoDIA.Services.Implementation.Clients.ServiceClientBaseData (CoDIA framework): base of the typed answers a service client hands to the waiting sequence.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Implementation.Clients
{
	public class ServiceClientBaseData : AsyncResult
	{
		public ServiceClientBaseData(int requestId, CoDIAException responseCode) : base(requestId, responseCode) { }
	}
}
