/*
 * Client side of curve loading; each load request is answered here with its requestId and an
 * error.
 */
using CoDIA.Services.AbstractService;
using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.Services.EC.Interfaces {
    public interface IBoCurveLoadingClient : IAbstractClient {
        void LoadCurveResponse (int requestId, CoDIAException error);
    }
}
