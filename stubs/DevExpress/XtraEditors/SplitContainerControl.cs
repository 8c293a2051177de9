// Stand-in for DevExpress.XtraEditors.SplitContainerControl (DevExpress): two panels with a movable splitter between them, built on a WinForms SplitContainer.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraEditors
{
	public class SplitContainerControl : Control, ISupportLookAndFeel, ISupportInitialize
	{
		private readonly SplitContainer split = new SplitContainer();
		private readonly SplitGroupPanel panel1 = new SplitGroupPanel();
		private readonly SplitGroupPanel panel2 = new SplitGroupPanel();
		private readonly UserLookAndFeel lookAndFeel;
		private SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;
		private SplitPanelVisibility panelVisibility = SplitPanelVisibility.Both;
		private bool horizontal = true;

		public SplitContainerControl()
		{
			lookAndFeel = new UserLookAndFeel(this);
			split.Dock = DockStyle.Fill;
			panel1.Dock = DockStyle.Fill;
			panel2.Dock = DockStyle.Fill;
			split.Panel1.Controls.Add(panel1);
			split.Panel2.Controls.Add(panel2);
			split.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			split.SplitterMoved += delegate { if (SplitterPositionChanged != null) { SplitterPositionChanged(this, EventArgs.Empty); } };
			Controls.Add(split);
		}

		public event EventHandler SplitterPositionChanged;

		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

		public void BeginInit() { SuspendLayout(); }
		public void EndInit() { ResumeLayout(true); }
		bool ISupportLookAndFeel.IgnoreChildren { get { return false; } }

		public SplitGroupPanel Panel1 { get { return panel1; } }
		public SplitGroupPanel Panel2 { get { return panel2; } }

		/// <summary>True: panels side by side; false: one above the other.</summary>
		public bool Horizontal
		{
			get { return horizontal; }
			set { horizontal = value; split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
		}

		public int SplitterPosition
		{
			get { return fixedPanel == SplitFixedPanel.Panel2 ? (horizontal ? split.Width : split.Height) - split.SplitterDistance - split.SplitterWidth : split.SplitterDistance; }
			set
			{
				int total = horizontal ? split.Width : split.Height;
				int distance = fixedPanel == SplitFixedPanel.Panel2 ? total - value - split.SplitterWidth : value;
				if (distance > split.Panel1MinSize && distance < total - split.Panel2MinSize) { split.SplitterDistance = distance; }
				else { pendingPosition = value; }
			}
		}
		private int pendingPosition = -1;

		public SplitFixedPanel FixedPanel
		{
			get { return fixedPanel; }
			set { fixedPanel = value; split.FixedPanel = value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.None; }
		}

		public SplitPanelVisibility PanelVisibility
		{
			get { return panelVisibility; }
			set
			{
				panelVisibility = value;
				split.Panel1Collapsed = value == SplitPanelVisibility.Panel2;
				split.Panel2Collapsed = value == SplitPanelVisibility.Panel1;
			}
		}

		public bool IsSplitterFixed { get { return split.IsSplitterFixed; } set { split.IsSplitterFixed = value; } }

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			if (pendingPosition >= 0) { int p = pendingPosition; pendingPosition = -1; SplitterPosition = p; }
		}
	}
}
