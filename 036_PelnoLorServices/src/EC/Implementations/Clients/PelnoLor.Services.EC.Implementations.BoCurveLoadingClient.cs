using System;

using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Invocation;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Requests;

using CoDIA.Services.Implementation;

using PelnoLor.Services.EC.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;



namespace PelnoLor.Services.EC.Implementations.Clients
{
	/// <summary>
	/// Client-side implementation of IBoCurveLoadingClient interface.
	/// </summary>

	// Class declaration:
	public class BoCurveLoadingClient : ServiceBase, IBoCurveLoadingClient
	{
		// Method declaration follows:

		///<summary>
		/// This callback method is invoked by the service to indicate completion of the request.
		///</summary>
		public void LoadCurveResponse(int requestId, CoDIAException error )
		{
			// Logs the callback entry first, so the trace shows the response even if resuming the
			// sequence throws.
			Log.Notice(this, String.Format("MethodEnter: LoadCurveResponse, requestId:{0}, error:{1}", 
				requestId, error));

			// Resumes the pending sequence keyed by requestId. The error, possibly null, travels
			// inside the AsyncResult, so the waiting side decides how to handle a failure.
			CoRoutine.ContinueSequence(requestId, new AsyncResult(requestId, error));	
		}
	}
}
