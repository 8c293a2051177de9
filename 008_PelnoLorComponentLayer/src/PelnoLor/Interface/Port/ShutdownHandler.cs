// PelnoLor.Interface.Port.ShutdownHandler: raised when a port's lifetime management has no open client request left, written from its callers.
namespace PelnoLor.Interface.Port
{
    public delegate void ShutdownHandler(IPortLifeTimeManagement lifeTimeManager);
}
