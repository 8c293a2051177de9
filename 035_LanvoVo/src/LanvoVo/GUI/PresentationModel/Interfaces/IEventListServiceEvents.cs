using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

namespace LanvoVo.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Result events for the event list services; update and cancel answer through the result
    /// events of the base.
    /// </summary>
    public interface IEventListServiceEvents : IBaseServiceEvents
    {
    }
}
