/*
 * Server side of operation state: three queries and one mode change, each answered on
 * IBoOperationStateClient by a Response that takes the same requestId parameter.
 */
using CoDIA.Services.AbstractService;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.Services.EC.Interfaces
{
    public interface IBoOperationStateServer : IAbstractServer
    {
        void GetOperationStateRequest(int requestId);
        void GetIncidentHistoryRequest(int requestId);
        void GetOperationModeRequest(int requestId);
        void SetOperationModeRequest(int requestId, BoOperationMode opMode);
    }
}
