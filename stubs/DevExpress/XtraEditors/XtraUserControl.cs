// Stand-in for DevExpress.XtraEditors.XtraUserControl (DevExpress): a UserControl with look-and-feel and appearance.
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	public class XtraUserControl : UserControl, ISupportLookAndFeel
	{
		private readonly UserLookAndFeel lookAndFeel;
		private readonly AppearanceObject appearance = new AppearanceObject();

		public XtraUserControl()
		{
			lookAndFeel = new UserLookAndFeel(this);
			lookAndFeel.StyleChanged += OnLookAndFeelChanged;
			appearance.Changed += delegate
			{
				if (appearance.Options.UseBackColor) { BackColor = appearance.BackColor; }
				if (appearance.Options.UseForeColor) { ForeColor = appearance.ForeColor; }
				if (appearance.Options.UseFont) { Font = appearance.Font; }
			};
		}

		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
		bool ISupportLookAndFeel.IgnoreChildren { get { return false; } }
		public AppearanceObject Appearance { get { return appearance; } }

		protected virtual void OnLookAndFeelChanged(object sender, EventArgs e) { Invalidate(true); }
	}
}
