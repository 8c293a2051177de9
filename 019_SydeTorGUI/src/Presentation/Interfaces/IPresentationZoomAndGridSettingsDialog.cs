/*
 * Zoom and grid dialog contract: it takes the axis units in, exposes the display range and grid
 * settings for reading and writing, and reports whether the range changed.
 */
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Diagram.Common;


namespace SydeTor.GUI.Presentation.Interfaces
{
    public interface IPresentationZoomAndGridSettingsDialog : IPresentationBaseDialog
    {
        bool HasCurrentDisplayRangeChanged { get; }
        string XUnit { set; }
        string YUnit { set; }

        bool IsUsingCustomGridRange { get; set; }
        DiagramDisplayRange CurrentDisplayRange { get; set; }
        DiagramGridSettings GridSettings { get; set; }
    }
}
