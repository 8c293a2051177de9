namespace PelnoLor.BaseLib.CALTEZO.Interfaces
{
  /// <summary>
  /// Part of the new CommCatalog business object
  /// </summary>
  public interface ISupportConfiguration
  {
    /// <summary>
    /// Property to set the envelope curve file path
    /// This function sets the file path of the envelope curves.
    /// </summary>
    /// <remarks>in the config, the envelope curve file path is in the section Paths, the key is EnvelopeCurves</remarks>
    string EnvelopeCurveFilePath { get;  set; }

    /// <summary>
    /// Property to set the ideal echo curve file path
    /// This function sets the file path of the ideal echo curves.
    /// </summary>
    /// <remarks>in the config, the  ideal echo curve file path is in the section Paths, the key is IdealEcho</remarks>
    string IdealEchoCurveFilePath { get;  set; }
    
    /// <summary>
    /// Property to return the file extension of the export files
    /// This function returns the file extension of the export files.
    /// </summary>
    /// <remarks>in the config, the export file extension is in the section EchoAnalysisFile, the key is ExportFile</remarks>
    string ExportFileExtension { get; }
    
    /// <summary>
    /// Property to return the file extension of the curve files
    /// This function returns the file extension of the curve files.
    /// </summary>
    /// <remarks>in the config, the curve file extension is in the section EchoAnalysisFile, the key is EnvelopeCurve</remarks>
    string CurvesFileExtension { get; }

    /// <summary>
    /// Creates a file name without extension
    /// <para> For exp: PC01-linearization</para>
    /// </summary>
    /// <param name="deviceTag"></param>
    /// <param name="deviceName"></param>
    /// <remarks>This function returns a string, that is the base to contruct a file name</remarks>
    /// <returns></returns>
    string CreateFileName(string deviceTag, string deviceName);

  }
}
