// Stand-in for Iocomp.Instrumentation.Plotting.Plot (Iocomp plotting): a control drawing axes, grid, channels and limits with GDI+.
using System;
using System.Drawing;
using System.Windows.Forms;
using Iocomp.Classes;

namespace Iocomp.Instrumentation.Plotting
{
	public class Plot : Control
	{
		private int loading;

		public Plot()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			BackColor = Color.White;
			Channels = new PlotObjectCollection<PlotChannelBase>(this);
			XAxes = new PlotObjectCollection<PlotXAxis>(this);
			YAxes = new PlotObjectCollection<PlotYAxis>(this);
			Limits = new PlotObjectCollection<PlotLimitBase>(this);
			Labels = new PlotObjectCollection<PlotLabelBase>(this);
			DataViews = new PlotObjectCollection<PlotDataView>(this);
			DefaultGridLineColor = Color.LightGray;
			PlotAreaMinSize = new Size(20, 20);
		}

		public PlotObjectCollection<PlotChannelBase> Channels { get; private set; }
		public PlotObjectCollection<PlotXAxis> XAxes { get; private set; }
		public PlotObjectCollection<PlotYAxis> YAxes { get; private set; }
		public PlotObjectCollection<PlotLimitBase> Limits { get; private set; }
		public PlotObjectCollection<PlotLabelBase> Labels { get; private set; }
		public PlotObjectCollection<PlotDataView> DataViews { get; private set; }
		public Color DefaultGridLineColor { get; set; }
		public Size PlotAreaMinSize { get; set; }
		public bool ContextMenusEnabled { get; set; }
		public bool XYSwapped { get; set; }
		public object ToolBarAdapter { get; set; }
		public object PrintAdapter { get; set; }

		public void LoadingBegin() { loading++; }
		public void LoadingEnd() { if (loading > 0) { loading--; } Invalidate(); }
		public void UIInvalidate() { Invalidate(); }

		/// <summary>Lets tracking X axes follow the newest X value of their channels.</summary>
		public void UpdateChannelsByXAxis(PlotXAxis axis)
		{
			foreach (PlotChannelBase c in Channels) { if (c.XAxisName == axis.Name && c.Count > 0) { axis.Update(c.GetX(c.IndexLast)); } }
			Invalidate();
		}

		private T Find<T>(PlotObjectCollection<T> list, string name) where T : PlotObject
		{
			T item = list[name];
			return item ?? (list.Count > 0 ? list[0] : null);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (loading > 0) { return; }
			Graphics g = e.Graphics;
			g.Clear(BackColor);
			int top = 4;
			foreach (PlotLabelBase label in Labels)
			{
				if (!label.Visible || string.IsNullOrEmpty(label.Text)) { continue; }
				TextRenderer.DrawText(g, label.Text, Font, new Rectangle(0, top, Width, Font.Height), ForeColor, TextFormatFlags.HorizontalCenter);
				top += Font.Height + 2;
			}
			int left = 50, bottom = Height - 30, right = Width - 10;
			Rectangle area = new Rectangle(left, top + 4, Math.Max(PlotAreaMinSize.Width, right - left), Math.Max(PlotAreaMinSize.Height, bottom - top - 4));
			using (Pen grid = new Pen(DefaultGridLineColor))
			{
				PlotXAxis x = XAxes.Count > 0 ? XAxes[0] : null;
				PlotYAxis y = YAxes.Count > 0 ? YAxes[0] : null;
				for (int i = 0; i <= 5; i++)
				{
					float fx = area.X + area.Width * i / 5f, fy = area.Bottom - area.Height * i / 5f;
					g.DrawLine(grid, fx, area.Top, fx, area.Bottom);
					g.DrawLine(grid, area.Left, fy, area.Right, fy);
					if (x != null && x.Visible) { TextRenderer.DrawText(g, x.ScaleDisplay.TextFormatting.GetText(x.FromFraction(i / 5.0)), Font, new Point((int)fx - 15, area.Bottom + 2), ForeColor); }
					if (y != null && y.Visible) { TextRenderer.DrawText(g, y.ScaleDisplay.TextFormatting.GetText(y.FromFraction(i / 5.0)), Font, new Rectangle(0, (int)fy - Font.Height / 2, left - 4, Font.Height), ForeColor, TextFormatFlags.Right); }
				}
				if (x != null && x.Visible && !string.IsNullOrEmpty(x.Title.Text)) { TextRenderer.DrawText(g, x.Title.Text, Font, new Rectangle(area.X, area.Bottom + Font.Height + 2, area.Width, Font.Height), ForeColor, TextFormatFlags.HorizontalCenter); }
			}
			g.DrawRectangle(SystemPens.ControlDark, area);
			PaintArgs p = new PaintArgs(g, area);
			Region clip = g.Clip;
			g.SetClip(area);
			foreach (PlotLimitBase limit in Limits) { limit.Draw(p, Find(XAxes, limit.XAxisName), Find(YAxes, limit.YAxisName)); }
			foreach (PlotChannelBase channel in Channels) { channel.Draw(p, Find(XAxes, channel.XAxisName), Find(YAxes, channel.YAxisName)); }
			g.Clip = clip;
		}
	}
}
