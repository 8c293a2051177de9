// Stand-in for DevExpress.Utils.DefaultToolTipController (DevExpress): designer component giving controls a shared ToolTipController.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public class DefaultToolTipController : Component
	{
		public DefaultToolTipController() { }
		public DefaultToolTipController(IContainer container) { if (container != null) { container.Add(this); } }

		public ToolTipController DefaultController { get { return ToolTipController.DefaultController; } }

		public void SetToolTip(Control control, string text) { DefaultController.SetToolTip(control, text); }
		public string GetToolTip(Control control) { return DefaultController.GetToolTip(control); }
		/// <summary>
		/// SetTitle and SetAllowHtmlText do nothing in this stub, while DevExpress stores both for
		/// each control.
		/// </summary>
		public void SetTitle(Control control, string title) { }
		public void SetAllowHtmlText(Control control, DefaultBoolean value) { }
	}
}
