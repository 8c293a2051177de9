// Stand-in for the port connection client of CoDIA's dynamic ports (CoDIA framework): the connecting port's activate/deactivate requests in, responses out.
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
	public class PortConnectClient
	{
		public event StateChangeRequestDelegate PortActivateRequest;
		public event StateChangeRequestDelegate PortDeactivateRequest;

		public bool IsActive { get; private set; }

		/// <summary>Asks the port to activate; returns the request id the response carries.</summary>
		public int RequestActivate()
		{
			int requestId = new SequenceContext().RequestIdentifier;
			if (PortActivateRequest != null) PortActivateRequest(requestId);
			return requestId;
		}

		/// <summary>Asks the port to deactivate; returns the request id the response carries.</summary>
		public int RequestDeactivate()
		{
			int requestId = new SequenceContext().RequestIdentifier;
			if (PortDeactivateRequest != null) PortDeactivateRequest(requestId);
			return requestId;
		}

		public void PortActivateResponse(int requestId, CoDIAException result)
		{
			IsActive = result == null || result.IsSuccess();
			CoRoutine.ContinueSequence(requestId, result);
		}

		public void PortDeactivateResponse(int requestId, CoDIAException result)
		{
			if (result == null || result.IsSuccess()) IsActive = false;
			CoRoutine.ContinueSequence(requestId, result);
		}
	}
}
