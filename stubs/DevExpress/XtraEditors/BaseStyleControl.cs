// Stand-in for DevExpress.XtraEditors.BaseStyleControl (DevExpress): a BaseControl with an appearance and a border style.
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
	public class BaseStyleControl : BaseControl
	{
		private readonly AppearanceObject appearance = new AppearanceObject();
		private BorderStyles borderStyle = BorderStyles.Default;

		public BaseStyleControl()
		{
			appearance.Changed += OnAppearanceChanged;
		}

		public virtual AppearanceObject Appearance { get { return appearance; } }

		public virtual BorderStyles BorderStyle
		{
			get { return borderStyle; }
			set { if (borderStyle != value) { borderStyle = value; LayoutChanged(); } }
		}

		protected virtual void OnAppearanceChanged(object sender, EventArgs e)
		{
			LayoutChanged();
		}

		public override Color BackColor
		{
			get { return appearance.Options.UseBackColor ? appearance.BackColor : base.BackColor; }
			// In this stub, the setter writes only the control's own BackColor and leaves
			// Appearance alone, so while Appearance.Options.UseBackColor is on, the getter keeps
			// returning Appearance.BackColor. DevExpress forwards a set BackColor to the
			// appearance.
			set { base.BackColor = value; }
		}

		public override Color ForeColor
		{
			get { return appearance.Options.UseForeColor ? appearance.ForeColor : base.ForeColor; }
			set { base.ForeColor = value; }
		}
	}
}
