// Stand-in for DevExpress.Utils.Drawing.GraphicsCache (DevExpress): a Graphics with cached brushes and pens.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Drawing
{
	public class GraphicsCache : IDisposable
	{
		private readonly Dictionary<Color, SolidBrush> brushes = new Dictionary<Color, SolidBrush>();
		private readonly Dictionary<Color, Pen> pens = new Dictionary<Color, Pen>();

		public GraphicsCache(Graphics graphics) { Graphics = graphics; }
		public GraphicsCache(PaintEventArgs e) : this(e.Graphics) { PaintArgs = e; }

		public Graphics Graphics { get; private set; }
		public PaintEventArgs PaintArgs { get; private set; }

		public Brush GetSolidBrush(Color color)
		{
			SolidBrush brush;
			if (!brushes.TryGetValue(color, out brush)) { brush = new SolidBrush(color); brushes[color] = brush; }
			return brush;
		}

		public Pen GetPen(Color color)
		{
			Pen pen;
			if (!pens.TryGetValue(color, out pen)) { pen = new Pen(color); pens[color] = pen; }
			return pen;
		}

		public void FillRectangle(Brush brush, Rectangle r) { Graphics.FillRectangle(brush, r); }
		public void FillRectangle(Color color, Rectangle r) { Graphics.FillRectangle(GetSolidBrush(color), r); }
		public void DrawRectangle(Pen pen, Rectangle r) { Graphics.DrawRectangle(pen, r); }

		public void DrawString(string text, Font font, Brush brush, Rectangle r, StringFormat format)
		{
			Graphics.DrawString(text, font, brush, r, format);
		}

		public SizeF CalcTextSize(string text, Font font, StringFormat format, int maxWidth)
		{
			return Graphics.MeasureString(text, font, maxWidth, format);
		}

		public void Dispose()
		{
			foreach (SolidBrush b in brushes.Values) { b.Dispose(); }
			foreach (Pen p in pens.Values) { p.Dispose(); }
			brushes.Clear();
			pens.Clear();
		}
	}
}
