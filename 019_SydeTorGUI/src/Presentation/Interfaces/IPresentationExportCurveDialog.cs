/*
 * Export dialog contract giving read-only choices: whether to include records and parameters, an
 * expression, a selection index and a file name.
 */
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;


namespace SydeTor.GUI.Presentation.Interfaces
{
    public interface IPresentationExportCurveDialog : IPresentationBaseDialog
    {
        bool IncludeRecords { get; }
        bool IncludeParameters { get; }
        BoExpression Expression { get; }
        int Selection { get; }
        string Filename { get; }

    }
}
