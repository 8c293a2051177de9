// PelnoLor.Interface.Port.ILifeTimeManagementPortFunctions: the state functions of a port that its lifetime management calls, written from PortLifeTimeManagement.
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace PelnoLor.Interface.Port
{
    public interface ILifeTimeManagementPortFunctions
    {
        void InfrastructureEstablished();
        void InitializingServices(RequiredServices requiredServices);
        void Inactive();
        void Activating(int requestId);
        void Active();
        void Deactivating(int requestId);
        void Stopping(int requestId);
        void Stopped();
        void Disposing(int handle);
    }
}
