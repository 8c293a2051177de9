// Stand-in for DevExpress.Utils.ToolTipController (DevExpress): shows hint windows for controls, placed by location or point.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.ToolTip.ViewInfo;

namespace DevExpress.Utils
{
	public class ToolTipController : Component
	{
		private static ToolTipController defaultController;
		private readonly ToolTipViewInfoBase viewInfo = new ToolTipViewInfo();
		private readonly Dictionary<Control, string> toolTips = new Dictionary<Control, string>();
		private HintWindow window;

		public ToolTipController()
		{
			ShowShadow = true;
			ToolTipType = ToolTipType.Default;
			ToolTipLocation = ToolTipLocation.BottomRight;
			InitialDelay = 500;
			AutoPopDelay = 5000;
			Active = true;
		}

		public ToolTipController(IContainer container) : this()
		{
			if (container != null) { container.Add(this); }
		}

		public static ToolTipController DefaultController
		{
			get { return defaultController ?? (defaultController = new ToolTipController()); }
		}

		public event ToolTipControllerCalcSizeEventHandler CalcSize;
		public event EventHandler<ToolTipControllerShowEventArgs> BeforeShow;

		public bool Active { get; set; }
		public bool ShowShadow { get; set; }
		public bool ShowBeak { get; set; }
		public bool Rounded { get; set; }
		public bool AllowHtmlText { get; set; }
		public int InitialDelay { get; set; }
		public int AutoPopDelay { get; set; }
		public int ReshowDelay { get; set; }
		public ToolTipType ToolTipType { get; set; }
		public ToolTipLocation ToolTipLocation { get; set; }
		public AppearanceObject Appearance { get { return appearance; } }
		private readonly AppearanceObject appearance = new AppearanceObject();

		protected ToolTipViewInfoBase ViewInfo { get { return viewInfo; } }
		protected ToolTipControllerShowEventArgs CurrentShowArgs { get; set; }
		protected ToolTipType CurrentToolTipType { get; set; }
		protected Control ActiveControl { get; set; }
		protected object ActiveObject { get; set; }

		public void SetToolTip(Control control, string text)
		{
			if (control == null) { return; }
			if (!toolTips.ContainsKey(control))
			{
				// A hover shows the hint after the system hover time and nothing hides it on a
				// timer, because InitialDelay and AutoPopDelay are never read; DevExpress waits
				// InitialDelay and hides the hint after AutoPopDelay.
				control.MouseHover += delegate { string t; if (toolTips.TryGetValue(control, out t) && !string.IsNullOrEmpty(t)) { ActiveControl = control; ShowHint(t, Control.MousePosition + new Size(0, 20)); } };
				control.MouseLeave += delegate { HideHint(); };
			}
			toolTips[control] = text;
		}

		/// <summary>
		/// The super tip appears as its ToString() in plain text, while DevExpress draws the super
		/// tip's own title and items.
		/// </summary>
		public void SetSuperTip(Control control, SuperToolTip superTip) { SetToolTip(control, superTip == null ? null : superTip.ToString()); }

		public string GetToolTip(Control control)
		{
			string t;
			return control != null && toolTips.TryGetValue(control, out t) ? t : null;
		}

		public void ShowHint(string text) { ShowHint(text, Control.MousePosition + new Size(0, 20)); }

		public void ShowHint(string text, string title) { ToolTipControllerShowEventArgs args = CreateShowArgs(); args.ToolTip = text; args.Title = title; ShowHint(args); }

		public void ShowHint(string text, Point location)
		{
			ToolTipControllerShowEventArgs args = CreateShowArgs();
			args.ToolTip = text;
			args.Position = location;
			ShowHint(args);
		}

		public void ShowHint(string text, ToolTipLocation location)
		{
			ToolTipControllerShowEventArgs args = CreateShowArgs();
			args.ToolTip = text;
			args.ToolTipLocation = location;
			ShowHint(args);
		}

		public void ShowHint(string text, ToolTipLocation location, Point point)
		{
			ToolTipControllerShowEventArgs args = CreateShowArgs();
			args.ToolTip = text;
			args.ToolTipLocation = location;
			args.Position = point;
			ShowHint(args);
		}

		public void ShowHint(ToolTipControllerShowEventArgs args)
		{
			if (args == null || !Active) { return; }
			OnBeforeShow(args);
			CurrentToolTipType = GetToolTipType(args);
			if (!args.Show || string.IsNullOrEmpty(args.ToolTip)) { HideHint(); return; }
			// ToolTipLocation plays no part in placement here; the window goes at Position or 20
			// pixels below the pointer, where DevExpress puts the tooltip on the side the location
			// names.
			Point position = args.Position ?? (Control.MousePosition + new Size(0, 20));
			ToolTipControllerCalcSizeEventArgs e = new ToolTipControllerCalcSizeEventArgs(ActiveControl, ActiveObject, args);
			e.Size = viewInfo.CalcSize(args);
			e.Position = position;
			OnCalcSize(e);
			viewInfo.Calculate(args, e.Size, e.Position);
			ShowHintCore(args);
		}

		public ToolTipControllerShowEventArgs CreateShowArgs()
		{
			ToolTipControllerShowEventArgs args = new ToolTipControllerShowEventArgs();
			args.ToolTipLocation = ToolTipLocation;
			args.ToolTipType = ToolTipType;
			args.SelectedControl = ActiveControl;
			return args;
		}

		public void HideHint()
		{
			if (window != null && !window.IsDisposed) { window.Hide(); }
		}

		protected virtual void OnBeforeShow(ToolTipControllerShowEventArgs e)
		{
			if (BeforeShow != null) { BeforeShow(this, e); }
		}

		protected virtual void OnCalcSize(ToolTipControllerCalcSizeEventArgs e)
		{
			if (CalcSize != null) { CalcSize(this, e); }
		}

		protected ToolTipControllerShowEventArgs CloneCurrentShowArgs() { return CurrentShowArgs == null ? null : CurrentShowArgs.Clone(); }

		protected ToolTipType GetToolTipType(ToolTipControllerShowEventArgs args) { return args.ToolTipType == ToolTipType.Default ? ToolTipType : args.ToolTipType; }

		protected bool GetUseSuperTips(ToolTipControllerShowEventArgs args) { return GetToolTipType(args) == ToolTipType.SuperTip; }

		protected void UpdateSuperTip(ToolTipControllerShowEventArgs args) { }

		protected void ShowHintCore(ToolTipControllerShowEventArgs args)
		{
			ToolTipLocation oldLocation = CurrentShowArgs == null ? ToolTipLocation.Default : CurrentShowArgs.GetToolTipLocation();
			CurrentShowArgs = args;
			ShowRegularTipCore(oldLocation, false);
		}

		/// <summary>
		/// ShowShadow, ShowBeak, Rounded, AllowHtmlText and Appearance never reach this window,
		/// which draws plain text in system info colors; DevExpress applies them to the tooltip.
		/// </summary>
		protected virtual void ShowRegularTipCore(ToolTipLocation oldLocation, bool needUpdateRegion)
		{
			if (window == null || window.IsDisposed) { window = new HintWindow(); }
			window.Text = viewInfo.Text;
			window.Title = viewInfo.Title;
			window.Bounds = viewInfo.Bounds;
			window.ShowHint();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && window != null) { window.Dispose(); window = null; }
			base.Dispose(disposing);
		}

		/// <summary>A top-level popup control (as Windows Forms' own tool tip window): shown, it takes no focus from the control it tells of.</summary>
		private sealed class HintWindow : Control
		{
			public HintWindow()
			{
				BackColor = SystemColors.Info;
				ForeColor = SystemColors.InfoText;
				Font = SystemFonts.StatusFont;
				Visible = false;
			}

			public string Title { get; set; }

			protected override CreateParams CreateParams
			{
				// WS_POPUP | WS_CLIPSIBLINGS; WS_EX_TOOLWINDOW | WS_EX_TOPMOST.
				get { CreateParams cp = base.CreateParams; cp.Style = unchecked((int)0x84000000); cp.ExStyle = 0x00000088; return cp; }
			}

			public void ShowHint()
			{
				if (!IsHandleCreated) { CreateHandle(); }
				if (!Visible) { Show(); }
				Invalidate();
			}

			protected override void OnPaint(PaintEventArgs e)
			{
				string text = string.IsNullOrEmpty(Title) ? Text : Title + "\n" + Text;
				e.Graphics.DrawRectangle(SystemPens.WindowFrame, 0, 0, Width - 1, Height - 1);
				TextRenderer.DrawText(e.Graphics, text, Font, new Rectangle(4, 3, Width - 8, Height - 6), ForeColor, TextFormatFlags.WordBreak);
			}
		}
	}
}
