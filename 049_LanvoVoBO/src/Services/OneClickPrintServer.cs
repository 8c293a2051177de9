using PelnoLor.Services.Ocp.Implementations;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
using CoDIA.Frameworks.DataObject;
using CoDIA.Infrastructure;
using PelnoLor.BaseLib.CALTEZO;
using LanvoVo.BO.Printing;

namespace LanvoVo.BO.Services
{
  /// <summary>
  /// The OneClickPrintServer for the LanvoVo.BO program.
  /// </summary>
  public class OneClickPrintServer : OneClickPrintServerBase
  {
    #region "Abstract Members Implementation"
    /// <summary>
    /// Implementation of OnCreatePrintItem(IPrintManagerBase printManager) abstract 
    /// method in OneClickPrintServerBase.
    /// </summary>
    /// <param name="printManager">The parent IPrintManagerBase of the IPrintItemBase
    /// to be created.</param>
    /// <returns>The created IPrintItemBase object.</returns>
    protected override IPrintItemBase OnCreatePrintItem(IPrintManagerBase printManager)
    {
      // Each call builds a fresh PrintingConfiguration through its parameterless constructor, so
      // the item starts with default print settings rather than settings from a
      // PrintItemConfigurationControlInfo.
      _Item = new PrintItem(_PrintManager, new PrintingConfiguration());
      // The item is kept in _Item as well as returned, so each call replaces the item stored
      // before.
      return _Item;
    }
    #endregion

  } // End of class OneClickPrintServer.
}
