/*
 * Dialog contract that exposes a settable BoExpression and a settable flag for opening conditions.
 */
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;


namespace SydeTor.GUI.Presentation.Interfaces
{
    public interface IPresentationCyclicReadSettingsDialog : IPresentationBaseDialog
    {
        bool OpenConditions { get; set; }
        BoExpression Expression { get; set; }

    }
}
