// PelnoLor.Interface.Port.IServiceSessionManager: the sessions of a main port's services (owner, reason, request identifier), written from its callers (039's servers) and its implementer ServiceSessionManager.
using System;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation;

namespace PelnoLor.Interface.Port
{
    public interface IServiceSessionManager
    {
        event SessionUpdateDelegate SessionCreated;
        event SessionUpdateDelegate SessionDestroyed;
        int SessionCount { get; }
        Guid CreateNewSession(ServiceBase owner, string reason, object requestIdentifer, ServiceBase[] listener);
        void DestroySession(ServiceBase owner, Guid sessionId);
        IAbstractServer GetSessionOwner(Guid sessionId);
        object GetSessionRequestIdentifer(Guid sessionId);
        Guid GetSessionID(object o);
    }
}
