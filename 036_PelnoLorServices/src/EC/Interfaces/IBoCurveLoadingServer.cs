/*
 * Server side of curve loading, where a load request names both a path and a curveId.
 */
using CoDIA.Services.AbstractService;

namespace PelnoLor.Services.EC.Interfaces {
    public interface IBoCurveLoadingServer : IAbstractServer  {
        void LoadCurveRequest (int requestId, string path, string curveId);
    }
}
