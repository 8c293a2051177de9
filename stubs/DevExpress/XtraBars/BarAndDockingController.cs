// Stand-in for DevExpress.XtraBars.BarAndDockingController (DevExpress): shared look-and-feel of bar managers.
using System.ComponentModel;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraBars
{
	public class BarAndDockingController : Component, ISupportInitialize
	{
		private readonly UserLookAndFeel lookAndFeel;

		public BarAndDockingController() { lookAndFeel = new UserLookAndFeel(this); PaintStyleName = "Default"; }
		public BarAndDockingController(IContainer container) : this() { if (container != null) { container.Add(this); } }

		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
		public string PaintStyleName { get; set; }

		// The settings take effect as they are set: nothing waits for the end of the initialization.
		public void BeginInit() { }
		public void EndInit() { }
	}
}
