using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using DortaVan.BO.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Ports;
using PelnoLor.BaseLib.CALTEZO.Prinitng;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

namespace DortaVan.BO.Printing
{
  /// <summary>
  /// Class to handle the creation of a print-job
  /// </summary>
  public class PrintItem : PrintItemBase
  {
    /// <summary>
    /// Default constructor
    /// </summary>
    /// <param name="printManager"></param>
    /// <param name="config">configuration/settingsused for creation of the print job</param>
    public PrintItem(IPrintManagerBase printManager,
                     OneClickPrintConfiguration config)
      : base(printManager,config)
    {}

    /// <summary>
    /// Creates an instance representing the print-item.
    /// </summary>
    /// <param name="config">configuration/settings used for printitem creation</param>
    /// <returns>instance of the print-item</returns>
    protected override OneClickPrintItem OnCreateOcpItem(OneClickPrintConfiguration config)
    {
      LocalizedString rootLabel = null;
      LocalizedString rootTooltip = null;

      // When the business object does not expose the interface, the item falls back to a label and
      // tooltip of "-".
      if (_PrintManager.BusinessObject is IBusinessObject)
      {        
        // determine localized label
	      rootLabel = (((IBusinessObject)_PrintManager.BusinessObject).DataAccessPortInterface.IsOnlinePort)
		      ? DortaVan.BO.Localization.Printing.General.RootLabelOnline
		      : DortaVan.BO.Localization.Printing.General.RootLabelOffline;

        // determine localized tooltip
	      rootTooltip = (((IBusinessObject)_PrintManager.BusinessObject).DataAccessPortInterface.IsOnlinePort)
		      ? DortaVan.BO.Localization.Printing.General.RootLabelOnline
		      : DortaVan.BO.Localization.Printing.General.RootLabelOffline;    
        
        return new OneClickPrintItem(rootLabel, rootTooltip, config);
      }
      
      rootLabel = new LocalizedString(string.Empty, string.Empty, string.Empty, "-", string.Empty);
      rootTooltip = new LocalizedString(string.Empty, string.Empty, string.Empty, "-", string.Empty);

      return new OneClickPrintItem(rootLabel, rootTooltip, config);
    }
    
    /// <summary>
    /// Will be called in Printing.Render
    /// </summary>
    protected override IPrintJobBase OnCreateJob(bool colored, bool landscape, OneClickPrintConfiguration config)
    {
      PrintingConfiguration cfg;
      // Only a PrintingConfiguration carries a curve id; any other configuration creates a job
      // without one.
      if((cfg = config as PrintingConfiguration) != null)
        _Job = _PrintManager.CreateJob(colored,landscape, cfg.CurveId);
      else
        _Job = _PrintManager.CreateJob(colored, landscape);
      return _Job;
    }
  }
}
