/*
 * Receives the operation-state service's replies and notifications on the client side. Each
 * ...Response method logs its arguments, wraps them in the matching nested type of
 * BoOperationStateClientData and passes that object to CoRoutine.ContinueSequence, keyed by the
 * same requestId. OperationStateChanged has no request id; it is a push notification relayed to
 * subscribers of OperationStateChangedEvent instead.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Implementation;

using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;

using PelnoLor.Services.EC.Interfaces;

namespace PelnoLor.Services.EC.Implementations.Clients
{
	/// <summary>
	/// Summary description for BoOperationStateClient.
	/// </summary>
	public class BoOperationStateClient : ServiceBase, PelnoLor.Services.EC.Interfaces.IBoOperationStateClient
	{
        public void GetOperationStateResponse(int requestId, CoDIAException error, BoOperationStateInfo stateInfo)
        {
            // string.Format calls ToString on the error and state info, and a null argument
            // becomes empty text, so logging works even when there is no error.
            Log.Notice(this, string.Format("MethodEnter: GetOperationStateResponse, requestId:{0}, error:{1}, stateInfo:{2}",
                requestId, error, stateInfo
                ));
            BoOperationStateClientData.GetOperationStateResponse response = new BoOperationStateClientData.GetOperationStateResponse(
                requestId, error, stateInfo
                );
            // The same requestId is stored inside the response and used as the key for
            // ContinueSequence.
            CoRoutine.ContinueSequence(requestId, response);
        }

		public void GetIncidentHistoryResponse(int requestId, CoDIAException error, BoIncidentList value)
		{
			Log.Notice(this, string.Format("MethodEnter: GetIncidentHistoryResponse, requestId:{0}, error:{1}, value:{2}",
                requestId, error, value
				));
			BoOperationStateClientData.GetIncidentHistoryResponse response = new BoOperationStateClientData.GetIncidentHistoryResponse(
				requestId, error, value
				);
			CoRoutine.ContinueSequence(requestId, response);
		}
		
		public event OperationStateChangedEventHandler OperationStateChangedEvent;
		/// <summary>
		/// Not tied to any request: the change is only logged and forwarded to event subscribers,
		/// and CoRoutine is not called.
		/// </summary>
		public void OperationStateChanged(BoOperationStateChange stateChange)
		{    
			Log.Notice(this, "MethodEnter: OperationStateChanged, stateChange:" + stateChange);
			// The null check skips raising when no handler is attached; invoking a null delegate
			// would throw a NullReferenceException.
			if (OperationStateChangedEvent != null)
				OperationStateChangedEvent(stateChange);
		}

		public void GetOperationModeResponse(int requestId, CoDIAException error, BoOperationMode opMode)
		{
			Log.Notice(this, string.Format("MethodEnter: GetOperationModeResponse, requestId:{0}, error:{1}, opMode:{2}",
                requestId, error, opMode
                ));
			BoOperationStateClientData.GetOperationModeResponse response = new BoOperationStateClientData.GetOperationModeResponse(
				requestId, error, opMode
				);
			CoRoutine.ContinueSequence(requestId, response);
		}

		/// <summary>
		/// This reply has no payload, so the response carries only the request id and the error.
		/// </summary>
		public void SetOperationModeResponse(int requestId, CoDIAException error)
		{
			Log.Notice(this, string.Format("MethodEnter: SetOperationModeResponse, requestId:{0}, error:{1}",
				requestId, error
				));
			BoOperationStateClientData.SetOperationModeResponse response = new BoOperationStateClientData.SetOperationModeResponse(
				requestId, error
				);
			CoRoutine.ContinueSequence(requestId, response);
		}
	}
}
