using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
using PelnoLor.BaseLib.CALTEZO.Prinitng;
using PelnoLor.Services.Ocp.Implementations;

namespace SydeTor.BO.Printing
{
    /// <summary>The one-click print catalog and print services of the envelope curve business object: its one print item, printed by its print manager.</summary>
    public class EnvelopeCurveOneClickPrintServer : OneClickPrintServerBase
    {
        protected override IPrintItemBase OnCreatePrintItem(IPrintManagerBase printManager)
        {
            return new EnvelopeCurvePrintItem(printManager, new PrintingConfigurationBase());
        }
    }
}
