using PelnoLor.BaseLib.CALTEZO.Prinitng;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;

namespace LanvoVo.BO.Printing
{
  /// <summary>
  /// The class defining the properties for printing an event list information.
  /// </summary>
  public class PrintingConfiguration :PrintingConfigurationBase
  {
    #region "Construction"
    /// <summary>
    /// The parameterless constructor for serialization and deserialization.
    /// </summary>
    public PrintingConfiguration() : base() { }

    /// <summary>
    /// The constructor allowing initialization of the printing configuration through
    /// PrintItemConfigurationControlInfo.
    /// </summary>
    /// <param name="configControl">
    /// The configuration control to be used to determine printing item configuration.
    /// </param>
    public PrintingConfiguration(PrintItemConfigurationControlInfo configControl)
      : base(configControl) { }
    #endregion
  }  //  End of the class PrintingConfiguration.

}
