using PelnoLor.BaseLib.GUI.Presentation.Interfaces;


namespace SydeTor.GUI.Presentation.Interfaces
{
    /// <summary>
    /// Dialog that lets the user pick the curve to display; the choice comes back through its result handler.
    /// </summary>
    public interface IPresentationSelectCurveDialog : IPresentationBaseDialog
    {
    }
}
