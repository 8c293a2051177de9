/*
 * Creates a new PrintJob for each request, bound to the business object given to the constructor
 * and to the colour and orientation settings of that request.
 */
using CoDIA.Infrastructure.Logging;

using PelnoLor.BaseLib.CALTEZO.Prinitng;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

using PelnoLor.BaseLib.CALTEZO.Interfaces;

namespace LanvoVo.BO.Printing
{
	/// <summary>
	/// Print manager creating the print jobs of the EventList
	/// </summary>
	public class PrintManager : PrintManagerBase
	{
		#region Protected members

	    protected IBusinessObjectBase businessObjctItem = null;

		#endregion

		#region Constructors

		public PrintManager(IBusinessObjectBase businessObject)
		{
			Log.Notice(this, "MethodEnter: PrintManager");
		    businessObjctItem = businessObject;
		}

		#endregion

		#region Protected

		protected override IPrintJobBase OnCreateJob(bool colored, bool landscape, params object[] parameter)
		{
			Log.Notice(this, "MethodEnter: OnCreateJob");
			// Extra parameters are not used; only the colour and landscape flags reach the job.
			PrintSettingsBase settings = new PrintSettingsBase(colored, landscape);
			return new PrintJob(businessObjctItem, settings);
		}

		#endregion
	}
}
