using System.Windows.Forms;
using Iocomp.Instrumentation.WF.Plot;
using Iocomp.Instrumentation.WF.Common;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Kinds of button a plot can show.
    /// </summary>
    public enum GuiPlotButtonKind
    {
        Trace,
        ZoomOut,
        Help
    }

    public enum GuiPlotDrawType
    {
        /// <summary>
        /// Unknown is 0, so an unset draw type reads as Unknown.
        /// </summary>
        Unknown = 0,
        Graph,
        Strip,
        Scope,
        Sweep
    }
}
