// PelnoLor.Interface.Port.SessionUpdateDelegate: a service session was created or destroyed, written from ServiceSessionManager.
using System;

namespace PelnoLor.Interface.Port
{
    public delegate void SessionUpdateDelegate(Guid sessionId);
}
