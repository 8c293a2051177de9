// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.StatemachineContribution (CoDIA framework): the module state machine's side of a main port: activate/deactivate requests in, responses out.
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
	public class StatemachineContribution
	{
		public event StateChangeRequestDelegate ModuleActivateRequest;
		public event StateChangeRequestDelegate ModuleDeactivateRequest;
		/// <summary>The module asks its main port to release the ports' dynamically bound services.</summary>
		public event StateChangeRequestDelegate ModuleReleasePortsRequest;
		/// <summary>The module asks its main port to stop.</summary>
		public event StateChangeRequestDelegate ModuleStopRequest;

		/// <summary>Raised with the request id and the result when the port answers activation.</summary>
		public event Action<int, CoDIAException> ModuleActivated;
		/// <summary>Raised with the request id and the result when the port answers deactivation.</summary>
		public event Action<int, CoDIAException> ModuleDeactivated;

		public bool IsActive { get; private set; }

		/// <summary>Asks the port to activate the module; returns the request id the response carries.</summary>
		public int RequestActivate()
		{
			int requestId = new SequenceContext().RequestIdentifier;
			if (ModuleActivateRequest != null) ModuleActivateRequest(requestId);
			return requestId;
		}

		/// <summary>Asks the port to deactivate the module; returns the request id the response carries.</summary>
		public int RequestDeactivate()
		{
			int requestId = new SequenceContext().RequestIdentifier;
			if (ModuleDeactivateRequest != null) ModuleDeactivateRequest(requestId);
			return requestId;
		}

		public int RequestReleasePorts()
		{
			int requestId = new SequenceContext().RequestIdentifier;
			if (ModuleReleasePortsRequest != null) ModuleReleasePortsRequest(requestId);
			return requestId;
		}

		public void ModuleReleasePortsResponse(int requestId, CoDIAException result)
		{
			CoRoutine.ContinueSequence(requestId, result);
		}

		public void ModuleStopResponse(int requestId, CoDIAException result)
		{
			CoRoutine.ContinueSequence(requestId, result);
		}

		public void ModuleActivateResponse(int requestId, CoDIAException result)
		{
			IsActive = result == null || result.IsSuccess();
			if (ModuleActivated != null) ModuleActivated(requestId, result);
			CoRoutine.ContinueSequence(requestId, result);
		}

		public void ModuleDeactivateResponse(int requestId, CoDIAException result)
		{
			if (result == null || result.IsSuccess()) IsActive = false;
			if (ModuleDeactivated != null) ModuleDeactivated(requestId, result);
			CoRoutine.ContinueSequence(requestId, result);
		}
	}
}
