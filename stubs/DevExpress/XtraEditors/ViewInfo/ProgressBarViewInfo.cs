// Stand-in for DevExpress.XtraEditors.ViewInfo.ProgressBarViewInfo (DevExpress): bar rectangle of a ProgressBarControl.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.ViewInfo
{
	public class ProgressBarViewInfo : BaseControlViewInfo
	{
		public ProgressBarViewInfo(ProgressBarControl owner) : base(owner) { }

		public new ProgressBarControl Owner { get { return (ProgressBarControl)base.Owner; } }

		public Rectangle ProgressBounds { get; private set; }

		public float Percent { get; private set; }

		protected override void CalcContent(Graphics g)
		{
			ProgressBarControl bar = Owner;
			int min = bar.Properties.Minimum, max = bar.Properties.Maximum;
			Percent = max > min ? Math.Max(0f, Math.Min(1f, (float)(bar.Position - min) / (max - min))) : 0f;
			Rectangle r = Rectangle.Inflate(ClientRect, -1, -1);
			if (bar.Properties.ProgressKind == ProgressKind.Vertical)
			{
				int h = (int)(r.Height * Percent);
				ProgressBounds = new Rectangle(r.X, r.Bottom - h, r.Width, h);
			}
			else
			{
				ProgressBounds = new Rectangle(r.X, r.Y, (int)(r.Width * Percent), r.Height);
			}
		}

		public override void Draw(GraphicsCache cache)
		{
			base.Draw(cache);
			ProgressBarControl bar = Owner;
			Rectangle p = ProgressBounds;
			if (p.Width <= 0 || p.Height <= 0) { return; }
			Color start = bar.Properties.StartColor.IsEmpty ? SystemColors.Highlight : bar.Properties.StartColor;
			Color end = bar.Properties.EndColor.IsEmpty ? start : bar.Properties.EndColor;
			using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(new Rectangle(p.X, p.Y, Math.Max(1, p.Width), Math.Max(1, p.Height)), start, end, bar.Properties.ProgressKind == ProgressKind.Vertical ? 270f : 0f))
			{
				if (bar.Properties.ProgressViewStyle == ProgressViewStyle.Broken)
				{
					bool vertical = bar.Properties.ProgressKind == ProgressKind.Vertical;
					int block = Math.Max(4, (vertical ? p.Width : p.Height) * 2 / 3);
					for (int i = 0; ; i += block + 2)
					{
						Rectangle b = vertical ? new Rectangle(p.X, p.Bottom - i - block, p.Width, block) : new Rectangle(p.X + i, p.Y, block, p.Height);
						b.Intersect(p);
						if (b.Width <= 0 || b.Height <= 0) { break; }
						cache.Graphics.FillRectangle(brush, b);
					}
				}
				else
				{
					cache.Graphics.FillRectangle(brush, p);
				}
			}
			if (bar.Properties.ShowTitle)
			{
				string text = bar.Properties.PercentView ? ((int)(Percent * 100)).ToString() + "%" : bar.Position.ToString();
				TextRenderer.DrawText(cache.Graphics, text, bar.Font, ClientRect, bar.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			}
		}
	}
}
