// Stand-in for Iocomp.Instrumentation.Plotting.Plot (Iocomp plotting): a control drawing axes, grid, channels and limits with GDI+; drag pans, Zoom mode zooms.
using System;
using System.Drawing;
using System.Windows.Forms;
using Iocomp.Classes;
using Iocomp.Types;

namespace Iocomp.Instrumentation.Plotting
{
	/// <summary>
	/// Paints everything in OnPaint, which is skipped while LoadingBegin calls outnumber LoadingEnd
	/// calls. CalcLayout first stacks the visible labels at the top and places each visible Y axis
	/// side by side from the left, with a width fitted to its Min and Max texts. It then reserves a
	/// bottom row for the first X axis and hands the remaining data area to every axis. The grid
	/// and axis texts use six fixed ticks (five intervals). Limits and channels are drawn clipped
	/// to the data area, each against its named axes, or against the first axis when the collection
	/// gives null for that name. A left-button drag inside the data area pans all linear axes as
	/// the mouse moves and turns off their tracking. In Zoom mode the drag instead marks a
	/// rectangle whose edges, on release, become the new Min and Span of the linear axes, provided
	/// it is wider and taller than 3 pixels.
	/// </summary>
	public class Plot : Control
	{
		private int loading;
		private Point dragStart;
		private Rectangle dragRect;
		private bool dragging;
		private Rectangle dataArea;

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
			PlotAreaMinSize = new Size(200, 100);
			Border = new PlotBorder();
			PrintAdapter = new PlotPrintAdapter();
			ToolBarAdapter = new PlotToolBarAdapter(this);
		}

		public PlotObjectCollection<PlotChannelBase> Channels { get; private set; }
		public PlotObjectCollection<PlotXAxis> XAxes { get; private set; }
		public PlotObjectCollection<PlotYAxis> YAxes { get; private set; }
		public PlotObjectCollection<PlotLimitBase> Limits { get; private set; }
		public PlotObjectCollection<PlotLabelBase> Labels { get; private set; }
		public PlotObjectCollection<PlotDataView> DataViews { get; private set; }
		public PlotBorder Border { get; private set; }
		public PlotPrintAdapter PrintAdapter { get; private set; }
		public PlotToolBarAdapter ToolBarAdapter { get; private set; }
		public Color DefaultGridLineColor { get; set; }
		public Size PlotAreaMinSize { get; set; }
		public bool ContextMenusEnabled { get; set; }
		public bool XYSwapped { get; set; }

		public void LoadingBegin() { loading++; }
		public void LoadingEnd() { if (loading > 0) { loading--; } Invalidate(); }
		public void UIInvalidate() { Invalidate(); }
		public void UIInvalidate(object plotObject) { Invalidate(); }

		/// <summary>Lets the X axis follow the newest X value of its channels.</summary>
		public void UpdateChannelsByXAxis(PlotXAxis axis)
		{
			foreach (PlotChannelBase c in Channels) { if (c.XAxisName == axis.Name && c.Count > 0) { axis.Update(c.GetX(c.IndexLast)); } }
			Invalidate();
		}

		private static T Find<T>(PlotObjectCollection<T> list, string name) where T : PlotObject
		{
			T item = list[name];
			return item ?? (list.Count > 0 ? list[0] : null);
		}

		/// <summary>Computes where labels, axes and the data area go.</summary>
		private void CalcLayout(Graphics g)
		{
			int margin = Border.Style == BorderStyleControl.None ? 0 : Math.Max(1, Border.Margin) + 1;
			Rectangle r = Rectangle.Inflate(ClientRectangle, -margin - 2, -margin - 2);
			int top = r.Top;
			foreach (PlotLabelBase label in Labels)
			{
				if (!label.Visible || string.IsNullOrEmpty(label.Text)) { continue; }
				top += label.Font.Height + 2;
			}
			int left = r.Left;
			foreach (PlotYAxis y in YAxes)
			{
				if (!y.Visible) { y.Bounds = Rectangle.Empty; continue; }
				int w = (int)Math.Max(g.MeasureString(y.ScaleDisplay.TextFormatting.GetText(y.Max), Font).Width, g.MeasureString(y.ScaleDisplay.TextFormatting.GetText(y.Min), Font).Width) + 6;
				if (y.ScaleDisplay.TextWidthMinValue > 0) { w = Math.Max(w, (int)(y.ScaleDisplay.TextWidthMinValue * Font.Height)); }
				if (!string.IsNullOrEmpty(y.Title.Text) && y.Title.Visible) { w += Font.Height + 2; }
				y.Bounds = new Rectangle(left, top, w, 0);
				left += w;
			}
			int bottom = r.Bottom;
			PlotXAxis x = XAxes.Count > 0 ? XAxes[0] : null;
			if (x != null && x.Visible)
			{
				int h = Font.Height + 6 + (!string.IsNullOrEmpty(x.Title.Text) && x.Title.Visible ? Font.Height + 2 : 0);
				bottom -= h;
				x.Bounds = new Rectangle(left, bottom, Math.Max(0, r.Right - left), h);
			}
			dataArea = new Rectangle(left, top, Math.Max(1, r.Right - left - 8), Math.Max(1, bottom - top));
			foreach (PlotYAxis y in YAxes) { y.DataArea = dataArea; if (!y.Bounds.IsEmpty) { y.Bounds = new Rectangle(y.Bounds.X, top, y.Bounds.Width, dataArea.Height); } }
			foreach (PlotXAxis xa in XAxes) { xa.DataArea = dataArea; }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (loading > 0) { return; }
			Graphics g = e.Graphics;
			g.Clear(BackColor);
			CalcLayout(g);
			if (Border.Style != BorderStyleControl.None)
			{
				using (Pen pen = new Pen(Border.Color, Math.Max(1, Border.Margin))) { g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1); }
			}
			int top = ClientRectangle.Top + 2;
			foreach (PlotLabelBase label in Labels)
			{
				if (!label.Visible || string.IsNullOrEmpty(label.Text)) { continue; }
				TextRenderer.DrawText(g, label.Text, label.Font, new Rectangle(0, top, Width, label.Font.Height), ForeColor, TextFormatFlags.HorizontalCenter);
				top += label.Font.Height + 2;
			}
			int ticks = 5;
			using (Pen grid = new Pen(DefaultGridLineColor))
			{
				for (int i = 0; i <= ticks; i++)
				{
					float fx = dataArea.X + dataArea.Width * i / (float)ticks, fy = dataArea.Bottom - dataArea.Height * i / (float)ticks;
					g.DrawLine(grid, fx, dataArea.Top, fx, dataArea.Bottom);
					g.DrawLine(grid, dataArea.Left, fy, dataArea.Right, fy);
				}
			}
			PlotXAxis x = XAxes.Count > 0 ? XAxes[0] : null;
			if (x != null && x.Visible && x.ScaleDisplay.Visible)
			{
				for (int i = 0; i <= ticks; i++)
				{
					int px = dataArea.X + dataArea.Width * i / ticks;
					string text = x.ScaleDisplay.TextFormatting.GetText(x.FromFraction(i / (double)ticks));
					Size s = TextRenderer.MeasureText(text, Font);
					TextRenderer.DrawText(g, text, Font, new Point(px - s.Width / 2, x.Bounds.Y + 3), ForeColor);
				}
				if (!string.IsNullOrEmpty(x.Title.Text) && x.Title.Visible) { TextRenderer.DrawText(g, x.Title.Text, Font, new Rectangle(dataArea.X, x.Bounds.Y + Font.Height + 5, dataArea.Width, Font.Height), ForeColor, TextFormatFlags.HorizontalCenter); }
			}
			foreach (PlotYAxis y in YAxes)
			{
				if (!y.Visible || y.Bounds.IsEmpty || !y.ScaleDisplay.Visible) { continue; }
				for (int i = 0; i <= ticks; i++)
				{
					int py = dataArea.Bottom - dataArea.Height * i / ticks;
					TextRenderer.DrawText(g, y.ScaleDisplay.TextFormatting.GetText(y.FromFraction(i / (double)ticks)), Font, new Rectangle(y.Bounds.X, py - Font.Height / 2, y.Bounds.Width - 3, Font.Height), ForeColor, TextFormatFlags.Right);
				}
				if (!string.IsNullOrEmpty(y.Title.Text) && y.Title.Visible)
				{
					using (StringFormat f = new StringFormat(StringFormatFlags.DirectionVertical)) { f.Alignment = StringAlignment.Center; g.DrawString(y.Title.Text, Font, Brushes.Black, new RectangleF(y.Bounds.X, y.Bounds.Y, Font.Height + 2, y.Bounds.Height), f); }
				}
			}
			g.DrawRectangle(SystemPens.ControlDark, dataArea);
			PaintArgs p = new PaintArgs(g, dataArea);
			Region clip = g.Clip;
			g.SetClip(dataArea);
			foreach (PlotLimitBase limit in Limits) { limit.Draw(p, Find(XAxes, limit.XAxisName), Find(YAxes, limit.YAxisName)); }
			foreach (PlotChannelBase channel in Channels) { channel.Draw(p, Find(XAxes, channel.XAxisName), Find(YAxes, channel.YAxisName)); }
			if (dragging && ToolBarAdapter.DataViewMouseMode == PlotDataViewMouseMode.Zoom) { ControlPaint.DrawFocusRectangle(g, dragRect); }
			g.Clip = clip;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button == MouseButtons.Left) { InternalOnMouseLeft(e); }
		}

		/// <summary>Left button went down in the plot: starts a pan or zoom drag.</summary>
		protected virtual void InternalOnMouseLeft(MouseEventArgs e)
		{
			if (!dataArea.Contains(e.Location)) { return; }
			dragging = true;
			dragStart = e.Location;
			dragRect = new Rectangle(e.Location, Size.Empty);
			Capture = true;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (!dragging) { return; }
			if (ToolBarAdapter.DataViewMouseMode == PlotDataViewMouseMode.Pan)
			{
				double dx = (e.X - dragStart.X) / (double)Math.Max(1, dataArea.Width), dy = (e.Y - dragStart.Y) / (double)Math.Max(1, dataArea.Height);
				foreach (PlotXAxis a in XAxes) { if (a.ScaleType == ScaleType.Linear) { a.Tracking.Enabled = false; a.Min -= dx * a.Span; } }
				foreach (PlotYAxis a in YAxes) { if (a.ScaleType == ScaleType.Linear) { a.Tracking.Enabled = false; a.Min += dy * a.Span; } }
				dragStart = e.Location;
			}
			else
			{
				dragRect = Rectangle.FromLTRB(Math.Min(dragStart.X, e.X), Math.Min(dragStart.Y, e.Y), Math.Max(dragStart.X, e.X), Math.Max(dragStart.Y, e.Y));
			}
			Invalidate();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			InternalOnMouseUp(e);
		}

		/// <summary>Mouse released: a zoom drag zooms into the marked rectangle.</summary>
		protected virtual void InternalOnMouseUp(MouseEventArgs e)
		{
			if (!dragging) { return; }
			dragging = false;
			Capture = false;
			if (ToolBarAdapter.DataViewMouseMode == PlotDataViewMouseMode.Zoom && dragRect.Width > 3 && dragRect.Height > 3)
			{
				double x0 = (dragRect.Left - dataArea.X) / (double)dataArea.Width, x1 = (dragRect.Right - dataArea.X) / (double)dataArea.Width;
				double y0 = (dataArea.Bottom - dragRect.Bottom) / (double)dataArea.Height, y1 = (dataArea.Bottom - dragRect.Top) / (double)dataArea.Height;
				foreach (PlotXAxis a in XAxes) { if (a.ScaleType == ScaleType.Linear) { double min = a.FromFraction(x0), max = a.FromFraction(x1); a.Tracking.Enabled = false; a.Min = min; a.Span = max - min; } }
				foreach (PlotYAxis a in YAxes) { if (a.ScaleType == ScaleType.Linear) { double min = a.FromFraction(y0), max = a.FromFraction(y1); a.Tracking.Enabled = false; a.Min = min; a.Span = max - min; } }
			}
			Invalidate();
		}
	}
}
