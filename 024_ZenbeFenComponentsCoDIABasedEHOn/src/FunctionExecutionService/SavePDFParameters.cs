namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.FunctionExecutionService;

using System;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

/// <summary>
/// Defines input paramaters for the SavePDF function.
/// </summary>
[Serializable()]
public class SavePDFParameters : FunctionParameters
{
  public readonly string PDFFile;

  /// <summary>
  /// Initializes a new instance of the <see cref="SavePDFParameters"/> class.
  /// </summary>
  /// <param name="PDFFile">PDF output file.</param>
  /// <pre>
  /// PDFFile != null;
  /// </pre>
  public SavePDFParameters(string PDFFile)
  {
    // A null path is rejected at construction; an empty string still passes this check.
    DbC.RequireParameterNotNull(PDFFile);

    // The field is readonly, so the target file is fixed once the parameters are built.
    this.PDFFile = PDFFile;
  }
}
