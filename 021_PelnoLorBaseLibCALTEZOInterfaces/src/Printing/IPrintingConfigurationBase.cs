namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Printing
{
  /// <summary>
  /// Represents an interface to provide additional printing configuration information for the OneClickPrint-Service
  /// </summary>
  public interface IPrintingConfigurationBase
  {
    /// <summary>
    /// Extra parameters that are passed along as the params argument of CreateJob.
    /// </summary>
    object[] Parameters { get; }
  }
}
