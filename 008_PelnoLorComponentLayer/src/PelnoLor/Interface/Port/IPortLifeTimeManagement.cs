// PelnoLor.Interface.Port.IPortLifeTimeManagement: a port's lifetime state machine as its ports call it, written from its callers (MainPort, DynamicPort) and its implementer PortLifeTimeManagement.
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace PelnoLor.Interface.Port
{
    public interface IPortLifeTimeManagement
    {
        event ShutdownHandler ShutdownEndEvent;
        States CurrentState { get; }
        bool IsActive { get; }
        void PortInitializeFunction();
        void PortInitializeServicesRequestFunction(RequiredServices requiredServices);
        void PortActivateRequestFunction(int requestId);
        void PortDeactivateRequestFunction(int requestId);
        void PortStopRequest(int requestId);
        void PortBeginDisposeFunction(int handle);
        void FinalizeState(int requestId);
        bool HasClientRequests();
        void ShutdownAfterReleaseAllRequests();
        void RemoveRequestFromQueue(string uniqueIdentifier);
        bool AddRequestToQueue(string uniqueIdentifier);
        void SynchronizedPortDeactivateFinished();
        void Dispose();
    }
}
