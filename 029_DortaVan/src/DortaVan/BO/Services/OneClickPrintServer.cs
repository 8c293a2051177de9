// using CoDIA.Services.Application.Calculation;

using PelnoLor.Services.Ocp.Implementations;

using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
using DortaVan.BO.Printing;

namespace DortaVan.BO.Services
{
	/// <summary>
	/// Implementation class of IOneClickPrintServer
	/// </summary>
	public class OneClickPrintServer : OneClickPrintServerBase
	{
		#region Protected methods
		/// <summary>
		/// Every call replaces _Item with a new PrintItem that has a fresh PrintingConfiguration.
		/// An earlier item is never reused.
		/// </summary>
		protected override IPrintItemBase OnCreatePrintItem(IPrintManagerBase printManager)
		{
			//create a new print item
			_Item = new PrintItem(_PrintManager, new PrintingConfiguration());

			return _Item;
		}
		#endregion
	}
}
