/*
 * Declares the event list presentation model, adding a settable system condition text and a
 * read-only flag for a running read.
 */
using CoDIA.Infrastructure.Logging;

using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.DataTypes.EL;

namespace LanvoVo.GUI.PresentationModel.Interfaces
{
    public interface IEventListDataModel : IPresentationModelBase
    {
        string CurrentSysConditionUnion { get; set; }

        bool IsReadRunning { get; }
    }
}
