// PelnoLor.Interface.Port.States: the states of a port's lifetime state machine (PortLifeTimeManagement), written from its callers.
namespace PelnoLor.Interface.Port
{
    public enum States
    {
        NotInitialized,
        NotInitializedServices,
        InitializingServices,
        Inactive,
        Activating,
        Active,
        Deactivating,
        Stopping,
        Stopped,
        BaseDisposing
    }
}
