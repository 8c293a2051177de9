using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

namespace LanvoVo.BO.Printing
{
  /// <summary>
  /// The class defining the properties for displaying event list information online.
  /// </summary>
  public class DisplayConfiguration :IDisplayConfigurationBase 
  {
    /// <summary>
    /// The parameterless constructor for serialization.
    /// </summary>
    public DisplayConfiguration()
    { }
  }  // End of the class DisplayConfiguration.
}
