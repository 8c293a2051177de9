/*
 * Contract for a condition editor that holds a BoExpression, its owner and its dialog, with Init,
 * state flags and the dialog's result.
 */
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;


namespace SydeTor.GUI.Presentation.Interfaces
{
    public interface IEnvelopeCurveParameterCondition
    {
        BoExpression Expression { get; set; }
        IPresentationBase Owner { get; set; }
        IPresentationBaseDialog PresentationDialog { get; set; }
        bool IsInitialized { get; }
        bool IsValid { get; }

        void Init();
        System.Windows.Forms.DialogResult DialogResult();
    }
}
