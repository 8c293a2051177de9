// Stand-in for DevExpress.XtraEditors.XtraScrollableControl (DevExpress): a container that scrolls its children.
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	public class XtraScrollableControl : ScrollableControl, ISupportLookAndFeel
	{
		private readonly UserLookAndFeel lookAndFeel;
		private readonly AppearanceObject appearance = new AppearanceObject();

		public XtraScrollableControl()
		{
			SetStyle(ControlStyles.ContainerControl | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
			AutoScroll = true;
			lookAndFeel = new UserLookAndFeel(this);
			lookAndFeel.StyleChanged += OnLookAndFeelChanged;
			appearance.Changed += delegate
			{
				if (appearance.Options.UseBackColor) { BackColor = appearance.BackColor; }
				if (appearance.Options.UseForeColor) { ForeColor = appearance.ForeColor; }
			};
		}

		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
		bool ISupportLookAndFeel.IgnoreChildren { get { return false; } }
		public AppearanceObject Appearance { get { return appearance; } }

		protected virtual void OnLookAndFeelChanged(object sender, EventArgs e) { Invalidate(true); }
	}
}
