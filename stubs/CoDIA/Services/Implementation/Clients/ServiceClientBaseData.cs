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

		/// <summary>A response that also gives its values (as a sequence continued with them reads them).</summary>
		protected ServiceClientBaseData(int requestId, CoDIAException result, params object[] responseParameters)
			: base(requestId, result, responseParameters)
		{
		}
	}
}
