using PelnoLor.BaseLib.GUI.Presentation.Interfaces;


namespace SydeTor.GUI.Presentation.Interfaces
{
    /// <summary>
    /// Dialog that edits the device parameters shown beside the envelope curve.
    /// </summary>
    public interface IPresentationEditParamDialog : IPresentationBaseDialog
    {
    }
}
