// Stand-in for Iocomp.Classes.PlotObject (Iocomp plotting): base of the named parts of a Plot.
using Iocomp.Instrumentation.Plotting;
using Iocomp.Interfaces;

namespace Iocomp.Classes
{
	/// <summary>
	/// Setting Visible repaints the owning Plot, if one is attached.
	/// </summary>
	public class PlotObject : IPlotObject
	{
		private bool visible = true;

		public PlotObject() { CanFocus = true; UserCanEdit = true; ContextMenuEnabled = true; }

		public string Name { get; set; }
		public string TitleText { get; set; }
		public bool Visible { get { return visible; } set { visible = value; Invalidate(); } }
		public bool CanFocus { get; set; }
		public bool UserCanEdit { get; set; }
		public bool ContextMenuEnabled { get; set; }
		public Plot Plot { get; internal set; }

		protected void Invalidate() { if (Plot != null) { Plot.Invalidate(); } }
	}
}
