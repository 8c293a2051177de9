/*
 * Supplies the envelope curve's single print item for one-click printing: the base class keeps the
 * print manager and configuration, and the override builds the catalog entry labelled with the
 * localized root label.
 */
using CoDIA.Infrastructure.Localization;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
using PelnoLor.BaseLib.CALTEZO.Prinitng;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace SydeTor.BO.Printing
{
    /// <summary>The one print item of the envelope curve (the root of its print catalog).</summary>
    public class EnvelopeCurvePrintItem : PrintItemBase
    {
        public static readonly LocalizedString RootLabel = new LocalizedString("Resources.EnvelopeCurveBoResources", "Printing.General.RootLabel",
            "6E1C2F0A-4B7D-4C55-9A3E-2D8B1F0C7E41", "Envelope curve", "The envelope curve root catalog label.");

        public EnvelopeCurvePrintItem(IPrintManagerBase printManager, OneClickPrintConfiguration config) : base(printManager, config)
        {
        }

        protected override OneClickPrintItem OnCreateOcpItem(OneClickPrintConfiguration config)
        {
            // The same root label fills both label arguments of the catalog item.
            return new OneClickPrintItem(RootLabel, RootLabel, config);
        }
    }
}
