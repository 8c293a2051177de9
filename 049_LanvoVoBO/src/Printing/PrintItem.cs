using CoDIA.Infrastructure.Logging;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;

using PelnoLor.BaseLib.CALTEZO.Prinitng;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

using LanvoVo.BO.Interfaces;
using LanvoVo.BO.Services;



namespace LanvoVo.BO.Printing
{		
	#region class PrintItem
	/// <summary>
	/// Class for printing the list of diagnostic
	/// </summary>
	public class PrintItem : PrintItemBase
	{
		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="printManager">Print manager.</param>
		public PrintItem(IPrintManagerBase printManager, OneClickPrintConfiguration config) : base(printManager, config)
        {
			Log.Notice(this, "MethodEnter: PrintItem()");                    
		}

		#endregion

		#region Protected
		/// <summary>
		/// Creates a OneClickPrintItem for the print service in the construction stage.
		/// </summary>
		/// <param name="config">Configuration of one click print.</param>
		/// <param name="children">Child print items.</param>
		/// <returns>OneClickPrintItem to be constructed.</returns>
		protected override OneClickPrintItem OnCreateOcpItem(OneClickPrintConfiguration config)
		{
            Log.Notice(this, "MethodEnter: CreateOcpItem()");
			// The configuration must not be null; it is passed into the OneClickPrintItem
			// unchanged.
			DbC.RequireParameterNotNull(this, config);

			// The same root label is used for both the priority and the description, so the item
			// appears under the event-list title.
			LocalizedString priority   = Localization.Printing.General.RootLabel;
            LocalizedString descripton = Localization.Printing.General.RootLabel;
			return new OneClickPrintItem(priority, descripton, config);
		}
		#endregion
	}
	#endregion
}
