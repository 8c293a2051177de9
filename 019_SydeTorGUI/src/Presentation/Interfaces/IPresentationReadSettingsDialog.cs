/*
 * Read settings dialog contract that reports whether to read now.
 */
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;


namespace SydeTor.GUI.Presentation.Interfaces
{
    public interface IPresentationReadSettingsDialog : IPresentationBaseDialog
    {
        bool ReadNow { get; }
    }
}
