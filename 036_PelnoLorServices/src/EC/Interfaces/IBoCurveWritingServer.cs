/*
 * Server side of curve writing. Each request has a Response on IBoCurveWritingClient, and a
 * special write names only a curveId, with no record index.
 */
using CoDIA.Services.AbstractService;

namespace PelnoLor.Services.EC.Interfaces
{
    public interface IBoCurveWritingServer : IAbstractServer
    {
        void WriteSpecialCurveRequest(int requestId, string curveId);
        void CancelWriteCurvesRequest(int requestId);
        void GetWriteCurvesXmitStateRequest(int requestId);
        void GetCurveWritingAvailableRequest(int requestId);
    }

}
