/*
 * Extract dialog contract that only exposes the chosen BoExpression.
 */
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.GUI.Presentation.Interfaces
{
    public interface IPresentationExtractCurveDialog : IPresentationBaseDialog
    {
        BoExpression Expression { get; }
    }
}
