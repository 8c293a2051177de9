namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.FunctionExecutionService;

using System.Drawing.Printing;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

/// <summary>
/// Defines input paramaters for the print PrinterSettings function.
/// </summary>
public class PrinterSettingsParameters : FunctionParameters
{
  /// <summary>
  /// The settings are held by reference, so later changes by the caller to this PrinterSettings
  /// object are seen by the print function.
  /// </summary>
  public readonly PrinterSettings PrinterSettings;
  /// <summary>
  /// Empty when the settings do not print to a file; otherwise the output file name given by the
  /// caller.
  /// </summary>
  public readonly string FileName;

  /// <summary>
  /// Initializes a new instance of the <see cref="PrinterSettingsParameters"/> class.
  /// This constructor can be used when the printer setting does not contain printing to file as
  /// destination of the print operation.
  /// </summary>
  /// <param name="settings">The printer settings to be used for printing.</param>
  /// <pre>
  /// settings != null;
  /// settings.PrintToFile = false;
  /// </pre>
  public PrinterSettingsParameters(PrinterSettings settings)
  {
    DbC.RequireParameterNotNull(settings);
    // Each constructor accepts only one PrintToFile state, so the presence of an output file name
    // always matches the settings.
    DbC.Require(this, !settings.PrintToFile, "Use the constructor PrinterSettingsParameters(PrinterSettings settings, string outFile)");

    this.PrinterSettings = settings;
    // Empty rather than null, so readers can test the length without a null check.
    this.FileName = string.Empty;
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="PrinterSettingsParameters"/> class.
  /// This constructor can be used when the printer setting contains printing to file as
  /// destination of the print operation.
  /// </summary>
  /// <param name="settings">The printer settings to be used for printing.</param>
  /// <param name="outFile">Used to determine the file output name when printing to a file.</param>
  /// <pre>
  /// settings != null;
  /// settings.PrintToFile = true;
  /// </pre>
  public PrinterSettingsParameters(PrinterSettings settings, string outFile)
  {
    DbC.RequireParameterNotNull(settings);
    // The output file name is not checked here, so a null outFile is stored as it is.
    DbC.Require(this, settings.PrintToFile, "Use the constructor PrinterSettingsParameters(PrinterSettings settings)!");

    this.PrinterSettings = settings;
    this.FileName = outFile;
  }
}
