/*
 * Contract for read settings handling tied to an owner and a dialog, fed by
 * CustomParametersEventArgs and returning a DialogResult.
 */
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using SydeTor.GUI.Core.Interfaces;


namespace SydeTor.GUI.Presentation.Interfaces
{
    public interface IEnvelopeCurveReadSettings
    {
        IPresentationBase Owner { get; set; }
        IPresentationBaseDialog PresentationDialog { get; set; }

        void Update(CustomParametersEventArgs args);
        System.Windows.Forms.DialogResult DialogResult();
    }
}
