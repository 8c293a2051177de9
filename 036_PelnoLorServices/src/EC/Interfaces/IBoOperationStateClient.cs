/*
 * Client side of operation state. It has responses carrying the state info, the incident history
 * and the operation mode, an acknowledgement for setting the mode, and one unsolicited
 * state-change notification.
 */
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.Services.EC.Interfaces
{
    public delegate void OperationStateChangedEventHandler(BoOperationStateChange stateChange);

    public interface IBoOperationStateClient : IAbstractClient
    {
        void GetOperationStateResponse(int requestId, CoDIAException error, BoOperationStateInfo stateInfo);
        void GetIncidentHistoryResponse(int requestId, CoDIAException error, BoIncidentList history);
		/// <summary>
		/// This notification method and OperationStateChangedEvent take the same
		/// BoOperationStateChange parameter.
		/// </summary>
		void OperationStateChanged(BoOperationStateChange stateChange);
		event OperationStateChangedEventHandler OperationStateChangedEvent;
        void GetOperationModeResponse(int requestId, CoDIAException error, BoOperationMode opMode);
        void SetOperationModeResponse(int requestId, CoDIAException error);
    }
}
