// Stand-in for DevExpress.Utils.TextOptions (DevExpress): alignment and wrapping of an appearance's text.
using System.Drawing;

namespace DevExpress.Utils
{
	public class TextOptions
	{
		private readonly AppearanceObject owner;
		private HorzAlignment hAlignment = HorzAlignment.Default;
		private VertAlignment vAlignment = VertAlignment.Default;
		private WordWrap wordWrap = WordWrap.Default;
		private Trimming trimming = Trimming.Default;

		public TextOptions(AppearanceObject owner) { this.owner = owner; }

		public HorzAlignment HAlignment { get { return hAlignment; } set { hAlignment = value; Changed(); } }
		public VertAlignment VAlignment { get { return vAlignment; } set { vAlignment = value; Changed(); } }
		public WordWrap WordWrap { get { return wordWrap; } set { wordWrap = value; Changed(); } }
		public Trimming Trimming { get { return trimming; } set { trimming = value; Changed(); } }

		private void Changed()
		{
			if (owner != null) { owner.Options.UseTextOptions = true; }
		}

		/// <summary>The GDI+ string format these options stand for.</summary>
		public StringFormat GetStringFormat()
		{
			StringFormat format = new StringFormat();
			format.Alignment = hAlignment == HorzAlignment.Center ? StringAlignment.Center : hAlignment == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
			format.LineAlignment = vAlignment == VertAlignment.Top ? StringAlignment.Near : vAlignment == VertAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center;
			if (wordWrap != WordWrap.Wrap) { format.FormatFlags |= StringFormatFlags.NoWrap; }
			switch (trimming)
			{
				case Trimming.None: format.Trimming = StringTrimming.None; break;
				case Trimming.Word: format.Trimming = StringTrimming.Word; break;
				case Trimming.EllipsisWord: format.Trimming = StringTrimming.EllipsisWord; break;
				case Trimming.EllipsisPath: format.Trimming = StringTrimming.EllipsisPath; break;
				case Trimming.Character: format.Trimming = StringTrimming.Character; break;
				default: format.Trimming = StringTrimming.EllipsisCharacter; break;
			}
			return format;
		}

		/// <summary>The WinForms content alignment these options stand for.</summary>
		public ContentAlignment GetContentAlignment(ContentAlignment fallback)
		{
			if (hAlignment == HorzAlignment.Default && vAlignment == VertAlignment.Default) { return fallback; }
			int h = hAlignment == HorzAlignment.Center ? 1 : hAlignment == HorzAlignment.Far ? 2 : 0;
			int v = vAlignment == VertAlignment.Top ? 0 : vAlignment == VertAlignment.Bottom ? 2 : 1;
			return (ContentAlignment)((1 << h) << (v * 4));
		}
	}
}
