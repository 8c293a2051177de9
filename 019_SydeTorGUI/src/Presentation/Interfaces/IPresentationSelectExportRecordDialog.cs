/*
 * Record selection dialog for export that only exposes the chosen BoExpression.
 */
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.GUI.Presentation.Interfaces
{
    public interface IPresentationSelectExportRecordDialog : IPresentationBaseDialog
    {
        BoExpression Expression { get; }
    }
}
