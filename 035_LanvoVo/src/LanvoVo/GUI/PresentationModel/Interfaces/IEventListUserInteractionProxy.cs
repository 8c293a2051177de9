/*
 * Declares the same two members as IEventListDataModel on top of the base GUI user interaction
 * proxy.
 */
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using LanvoVo.GUI.PresentationModel.Interfaces;

namespace LanvoVo.GUI.PresentationModel.Interfaces
{
    public interface IEventListUserInteractionProxy :
        IGUIUserInteractionProxy
    {
        string CurrentSysConditionUnion { get; set; }

        bool IsReadRunning { get; }
    }
}
