using System.Windows.Forms;

using CoDIA.Infrastructure.Logging;

using DevExpress.XtraTab;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// Tab control used for the navigation area tabs.
	/// </summary>
	public class GuiTabControlNavAreaTabs : XtraTabControl
	{
		#region properties

		/// <summary>
		/// Gets the required creation parameters when the control handle is created.
		/// </summary>
		protected override CreateParams CreateParams   
		{   
			get   
			{   
				// This trace is written every time the window parameters are read, not once per
				// control.
				Log.Trace(this, "-->get_CreateParams()");
				CreateParams cp = base.CreateParams;   
				// WS_EX_CONTROLPARENT makes the Tab key move focus into the child controls of this
				// control's pages instead of stopping at the control itself.
				cp.ExStyle |= 0x00010000; //  Turn on WS_EX_CONTROLPARENT
				return cp;   
			}   
		}   

		#endregion properties

		#region methods

		/// <summary>
		/// Constructor.
		/// </summary>
		public GuiTabControlNavAreaTabs()
		{
		}
		#endregion methods
	}
}
