// PelnoLor.Interface.Port.IMainPort: a main port as its dynamic ports and business logic reach it, written from its callers and its implementer MainPort.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace PelnoLor.Interface.Port
{
    public interface IMainPort
    {
        IResourceManager ResManager { get; }
        string GetConfigAttrib(string configAttribute);
        string GetInstanceName();
        IBaseSubscriptionServer DeviceModelSubscriptionServer { get; }
        IBaseSubscriptionClient DeviceModelSubscriptionClient { get; }
        void Sequence_ReadDataFromDM(SequenceContext context, int requestId, string refPath, CoDIAReadResultDataHandler handler);
    }
}
