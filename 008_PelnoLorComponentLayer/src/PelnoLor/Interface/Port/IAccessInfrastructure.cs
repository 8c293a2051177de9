// PelnoLor.Interface.Port.IAccessInfrastructure: a port's queue of open requests, written from its callers (039 CaServiceEnvironment).
namespace PelnoLor.Interface.Port
{
    public interface IAccessInfrastructure
    {
        bool AddRequestToQueue(string uniqueIdentifier);
        void RemoveRequestFromQueue(string uniqueIdentifier);
    }
}
