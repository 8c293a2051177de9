// Stand-in for DevExpress.XtraEditors.SplitterControl (DevExpress): a splitter bar between docked controls.
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	public class SplitterControl : Splitter, ISupportLookAndFeel
	{
		private readonly UserLookAndFeel lookAndFeel;
		private readonly AppearanceObject appearance = new AppearanceObject();

		public SplitterControl()
		{
			lookAndFeel = new UserLookAndFeel(this);
			lookAndFeel.StyleChanged += OnLookAndFeelChanged;
		}

		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
		bool ISupportLookAndFeel.IgnoreChildren { get { return false; } }
		public AppearanceObject Appearance { get { return appearance; } }

		protected virtual void OnLookAndFeelChanged(object sender, EventArgs e) { Invalidate(); }
	}
}
