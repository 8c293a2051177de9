// Stand-in for DevExpress.Utils.AppearanceObject (DevExpress): colours, font and text options of a control part.
using System;
using System.Drawing;
using DevExpress.Utils.Drawing;

namespace DevExpress.Utils
{
	public class AppearanceObject
	{
		private Color backColor = Color.Empty, backColor2 = Color.Empty, foreColor = Color.Empty, borderColor = Color.Empty;
		private Font font;
		private Image image;
		private int lockCount;
		private readonly AppearanceOptions options;
		private readonly TextOptions textOptions;

		public AppearanceObject()
		{
			options = new AppearanceOptions(this);
			textOptions = new TextOptions(this);
		}

		/// <summary>Raised when a setting changes; the owning control applies it.</summary>
		public event EventHandler Changed;

		public Color BackColor { get { return backColor; } set { backColor = value; options.UseBackColor = !value.IsEmpty; } }
		public Color BackColor2 { get { return backColor2; } set { backColor2 = value; RaiseChanged(); } }
		public Color ForeColor { get { return foreColor; } set { foreColor = value; options.UseForeColor = !value.IsEmpty; } }
		public Color BorderColor { get { return borderColor; } set { borderColor = value; options.UseBorderColor = !value.IsEmpty; } }
		public Font Font { get { return font ?? System.Windows.Forms.Control.DefaultFont; } set { font = value; options.UseFont = value != null; } }
		public Image Image { get { return image; } set { image = value; options.UseImage = value != null; } }
		public AppearanceOptions Options { get { return options; } }
		public TextOptions TextOptions { get { return textOptions; } }

		public void BeginUpdate() { lockCount++; }

		public void EndUpdate()
		{
			if (lockCount > 0) { lockCount--; }
			RaiseChanged();
		}

		/// <summary>
		/// Reset here leaves Image, Options.UseImage and all TextOptions values as they were, while
		/// DevExpress restores every setting of the appearance to its default.
		/// </summary>
		public void Reset()
		{
			backColor = foreColor = borderColor = backColor2 = Color.Empty;
			font = null;
			BeginUpdate();
			options.UseBackColor = options.UseForeColor = options.UseFont = options.UseTextOptions = options.UseBorderColor = false;
			EndUpdate();
		}

		/// <summary>
		/// Assign here does not copy Options.UseImage, unlike DevExpress, which copies every option
		/// of the source.
		/// </summary>
		public void Assign(AppearanceObject source)
		{
			if (source == null) { return; }
			BeginUpdate();
			backColor = source.backColor; backColor2 = source.backColor2; foreColor = source.foreColor; borderColor = source.borderColor; font = source.font; image = source.image;
			options.UseBackColor = source.options.UseBackColor; options.UseForeColor = source.options.UseForeColor; options.UseFont = source.options.UseFont;
			options.UseTextOptions = source.options.UseTextOptions; options.UseBorderColor = source.options.UseBorderColor;
			textOptions.HAlignment = source.textOptions.HAlignment; textOptions.VAlignment = source.textOptions.VAlignment;
			textOptions.WordWrap = source.textOptions.WordWrap; textOptions.Trimming = source.textOptions.Trimming;
			EndUpdate();
		}

		public Color GetBackColor(Color fallback) { return options.UseBackColor && !backColor.IsEmpty ? backColor : fallback; }
		public Color GetForeColor(Color fallback) { return options.UseForeColor && !foreColor.IsEmpty ? foreColor : fallback; }
		public Font GetFont(Font fallback) { return options.UseFont && font != null ? font : fallback; }
		public StringFormat GetStringFormat() { return textOptions.GetStringFormat(); }

		public void DrawString(GraphicsCache cache, string text, Rectangle bounds)
		{
			DrawString(cache, text, bounds, GetForeColor(SystemColors.ControlText));
		}

		public void DrawString(GraphicsCache cache, string text, Rectangle bounds, Color foreColor)
		{
			using (Brush brush = new SolidBrush(foreColor))
			using (StringFormat format = GetStringFormat())
			{
				cache.Graphics.DrawString(text ?? string.Empty, Font, brush, bounds, format);
			}
		}

		public void FillRectangle(GraphicsCache cache, Rectangle bounds)
		{
			using (Brush brush = new SolidBrush(GetBackColor(SystemColors.Control)))
			{
				cache.Graphics.FillRectangle(brush, bounds);
			}
		}

		internal void RaiseChanged()
		{
			if (lockCount == 0 && Changed != null) { Changed(this, EventArgs.Empty); }
		}
	}
}
