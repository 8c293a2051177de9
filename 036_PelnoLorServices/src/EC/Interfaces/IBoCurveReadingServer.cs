/*
 * Server side of curve reading. Every request takes a requestId, and IBoCurveReadingClient has a
 * matching Response method for each one. Only ReadSpecialCurveRequest addresses a record index and
 * a curve id.
 */
using CoDIA.Services.AbstractService;

namespace PelnoLor.Services.EC.Interfaces
{
    public interface IBoCurveReadingServer : IAbstractServer
    {
        void SingleReadCurvesRequest(int requestId);
        void CyclicReadCurvesRequest(int requestId);
        void ReadSpecialCurveRequest(int requestId, uint recordIndex, string curveId);
        void CancelReadCurvesRequest(int requestId);
        void GetReadCurvesXmitStateRequest(int requestId);
        void GetCurveReadingAvailableRequest(int requestId);
    }
}
