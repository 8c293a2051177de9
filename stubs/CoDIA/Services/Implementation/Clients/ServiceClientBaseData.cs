<<<<<<< HEAD
// Stand-in for CoDIA.Services.Implementation.Clients.ServiceClientBaseData (CoDIA framework): base of the typed answers a service client hands to the waiting sequence.
=======
// Stand-in for CoDIA.Services.Implementation.Clients.ServiceClientBaseData (CoDIA framework): base of the response data a service client hands to the waiting sequence.
using System;
>>>>>>> adapters
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Implementation.Clients
{
<<<<<<< HEAD
	public class ServiceClientBaseData : AsyncResult
	{
		public ServiceClientBaseData(int requestId, CoDIAException responseCode) : base(requestId, responseCode) { }
=======
	[Serializable]
	public class ServiceClientBaseData : AsyncResult
	{
		public ServiceClientBaseData(int requestId, CoDIAException result)
			: base(requestId, result)
		{
		}
>>>>>>> adapters
	}
}
