// Stand-in for DevExpress.XtraEditors.PanelControl (DevExpress): a container panel with a DevExpress border and appearance.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
	public class PanelControl : Panel, ISupportLookAndFeel, System.ComponentModel.ISupportInitialize
	{
		private readonly UserLookAndFeel lookAndFeel;
		private readonly AppearanceObject appearance = new AppearanceObject();
		private GroupObjectInfoArgs viewInfo;
		private GroupObjectPainter painter;
		private BorderStyles borderStyle = BorderStyles.Default;

		public PanelControl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
			lookAndFeel = new UserLookAndFeel(this);
			lookAndFeel.StyleChanged += OnLookAndFeelChanged;
			appearance.Changed += delegate { ApplyAppearance(); };
		}

		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
		bool ISupportLookAndFeel.IgnoreChildren { get { return false; } }

		public AppearanceObject Appearance { get { return appearance; } }

		public new BorderStyles BorderStyle
		{
			get { return borderStyle; }
			set { if (borderStyle != value) { borderStyle = value; LayoutChangedCore(); } }
		}

		public IStyleController StyleController { get; set; }
		/// <summary>
		/// ContentImage is a bool here, whereas in DevExpress it is an Image shown inside the
		/// panel.
		/// </summary>
		public bool ContentImage { get; set; }

		protected GroupObjectInfoArgs ViewInfo
		{
			get
			{
				if (viewInfo == null) { viewInfo = new GroupObjectInfoArgs(); }
				UpdateViewInfoProperties(viewInfo);
				viewInfo.Bounds = ClientRectangle;
				Painter.CalcObjectBounds(viewInfo);
				return viewInfo;
			}
		}

		protected GroupObjectPainter Painter { get { return painter ?? (painter = new GroupObjectPainter()); } }

		/// <summary>Copies the panel's settings into the view info before layout and drawing.</summary>
		protected virtual void UpdateViewInfoProperties(GroupObjectInfoArgs info)
		{
			info.BorderStyle = borderStyle;
			info.ShowCaption = false;
			info.Appearance = appearance;
			info.Caption = Text;
		}

		public override Rectangle DisplayRectangle
		{
			get
			{
				Rectangle r = ViewInfo.ControlClientBounds;
				Rectangle scroll = base.DisplayRectangle;
				return new Rectangle(r.X + Padding.Left + (scroll.X < 0 ? scroll.X : 0), r.Y + Padding.Top + (scroll.Y < 0 ? scroll.Y : 0), Math.Max(0, r.Width - Padding.Horizontal), Math.Max(0, r.Height - Padding.Vertical));
			}
		}

		public virtual void BeginInit() { SuspendLayout(); }
		public virtual void EndInit() { ResumeLayout(true); }

		protected virtual void OnGroupLayout() { }

		/// <summary>Settings changed: lays out and redraws.</summary>
		protected virtual void OnPropertiesChanged() { LayoutChangedCore(); }

		protected override void OnLayout(LayoutEventArgs levent)
		{
			OnGroupLayout();
			base.OnLayout(levent);
		}

		protected virtual void OnLookAndFeelChanged(object sender, EventArgs e) { LayoutChangedCore(); }

		protected void LayoutChangedCore()
		{
			if (IsHandleCreated) { PerformLayout(); }
			Invalidate();
		}

		private void ApplyAppearance()
		{
			if (appearance.Options.UseBackColor) { base.BackColor = appearance.BackColor; }
			if (appearance.Options.UseForeColor) { base.ForeColor = appearance.ForeColor; }
			if (appearance.Options.UseFont && appearance.Font != null) { base.Font = appearance.Font; }
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			using (GraphicsCache cache = new GraphicsCache(e))
			{
				GroupObjectInfoArgs info = ViewInfo;
				AppearanceObject paint = new AppearanceObject();
				paint.Assign(appearance);
				if (!paint.Options.UseBackColor) { paint.BackColor = BackColor == Color.Transparent && Parent != null ? Parent.BackColor : BackColor; }
				if (!paint.Options.UseForeColor) { paint.ForeColor = ForeColor; }
				info.Cache = cache;
				info.Appearance = paint;
				Painter.DrawObject(info);
				info.Cache = null;
				info.Appearance = appearance;
			}
			base.OnPaint(e);
		}

		protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); LayoutChangedCore(); }
		protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); LayoutChangedCore(); }
	}
}
