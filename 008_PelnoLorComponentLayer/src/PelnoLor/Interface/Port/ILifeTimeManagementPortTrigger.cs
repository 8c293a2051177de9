// PelnoLor.Interface.Port.ILifeTimeManagementPortTrigger: the responses a port's lifetime management triggers on its port, written from PortLifeTimeManagement.
namespace PelnoLor.Interface.Port
{
    public interface ILifeTimeManagementPortTrigger
    {
        void TriggerInitializeServicesResponse();
        void TriggerActivateResponse(int requestId);
        void TriggerDeactivateResponse(int requestId);
        void TriggerSynchronizedPortDeactivate();
        void TriggerStopResponse(int requestId);
        void TriggerBaseBeginDispose(int handle);
    }
}
