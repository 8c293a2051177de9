// Stand-in for DevExpress.XtraEditors.SplitContainerControl (DevExpress): two panels side by side (Horizontal) or one above the other, with a splitter the user drags.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraEditors
{
	public class SplitContainerControl : ContainerControl, ISupportLookAndFeel
	{
		private const int SplitterSize = 5;
		private readonly UserLookAndFeel lookAndFeel;
		private readonly SplitGroupPanel panel1;
		private readonly SplitGroupPanel panel2;
		private bool horizontal = true;
		private int splitterPosition = 100;
		private SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;
		private SplitPanelVisibility panelVisibility = SplitPanelVisibility.Both;
		private int dragOffset = -1;

		public SplitContainerControl()
		{
			lookAndFeel = new UserLookAndFeel(this);
			panel1 = new SplitGroupPanel(this);
			panel2 = new SplitGroupPanel(this);
			Controls.Add(panel1);
			Controls.Add(panel2);
		}

		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
		bool ISupportLookAndFeel.IgnoreChildren { get { return false; } }

		public SplitGroupPanel Panel1 { get { return panel1; } }
		public SplitGroupPanel Panel2 { get { return panel2; } }

		/// <summary>True: the panels stand side by side; false: one above the other.</summary>
		public bool Horizontal { get { return horizontal; } set { horizontal = value; UpdateCursor(); PerformLayout(); } }

		/// <summary>The size of the fixed panel (Panel1 when none is fixed) in pixels.</summary>
		public int SplitterPosition { get { return splitterPosition; } set { splitterPosition = Math.Max(0, value); PerformLayout(); } }

		public SplitFixedPanel FixedPanel { get { return fixedPanel; } set { fixedPanel = value; PerformLayout(); } }

		public SplitPanelVisibility PanelVisibility { get { return panelVisibility; } set { panelVisibility = value; PerformLayout(); } }

		private int Extent { get { return horizontal ? ClientSize.Width : ClientSize.Height; } }

		/// <summary>Where Panel1 ends.</summary>
		private int Panel1Extent
		{
			get
			{
				int available = Math.Max(0, Extent - SplitterSize);
				int size = fixedPanel == SplitFixedPanel.Panel2 ? available - splitterPosition : splitterPosition;
				return Math.Max(0, Math.Min(available, size));
			}
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			Rectangle area = ClientRectangle;
			panel1.Visible = panelVisibility != SplitPanelVisibility.Panel2;
			panel2.Visible = panelVisibility != SplitPanelVisibility.Panel1;
			if (panelVisibility == SplitPanelVisibility.Panel1) { panel1.Bounds = area; return; }
			if (panelVisibility == SplitPanelVisibility.Panel2) { panel2.Bounds = area; return; }
			int first = Panel1Extent;
			if (horizontal)
			{
				panel1.Bounds = new Rectangle(area.Left, area.Top, first, area.Height);
				panel2.Bounds = new Rectangle(area.Left + first + SplitterSize, area.Top, Math.Max(0, area.Width - first - SplitterSize), area.Height);
			}
			else
			{
				panel1.Bounds = new Rectangle(area.Left, area.Top, area.Width, first);
				panel2.Bounds = new Rectangle(area.Left, area.Top + first + SplitterSize, area.Width, Math.Max(0, area.Height - first - SplitterSize));
			}
		}

		private void UpdateCursor() { Cursor = horizontal ? Cursors.VSplit : Cursors.HSplit; }

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button == MouseButtons.Left && panelVisibility == SplitPanelVisibility.Both)
				dragOffset = (horizontal ? e.X : e.Y) - Panel1Extent;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (dragOffset < 0) return;
			int first = (horizontal ? e.X : e.Y) - dragOffset;
			int available = Math.Max(0, Extent - SplitterSize);
			first = Math.Max(0, Math.Min(available, first));
			SplitterPosition = fixedPanel == SplitFixedPanel.Panel2 ? available - first : first;
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			dragOffset = -1;
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			UpdateCursor();
		}
	}
}
