using CoDIA.Infrastructure.Logging;

using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

namespace LanvoVo.GUI.PresentationModel.Interfaces
{
    public interface IEventListServiceManager : IControlPortServiceManagerBase
    {
        /// <summary>
        /// dispatches request to update eventlist object
        /// </summary>
        /// <param name="requestId">request id</param>
        void InvokeUpdateEventList(int requestId);

        /// <summary>
        /// Counterpart of InvokeUpdateEventList; takes the request id to cancel.
        /// </summary>
        void InvokeCancelEventList(int requestId);
    }
}
