using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace LanvoVo.GUI.Presentation.Interfaces
{
    /// <summary>
    /// IEventListPresentation specifies the event list view as seen by its controls.
    /// </summary>
    public interface IEventListPresentation : IPresentationBase, IPresentationLayer
    {
    }
}
