// Stand-in for CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (CoDIA framework): the font of a menu text entry.
using System.Drawing;

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
	public class Font
	{
		public Font(bool bold, bool italic, bool underline, double size, Color foreColor, Color backColor)
		{
			Bold = bold;
			Italic = italic;
			Underline = underline;
			Size = size;
			ForeColor = foreColor;
			BackColor = backColor;
		}

		public bool Bold { get; private set; }
		public bool Italic { get; private set; }
		public bool Underline { get; private set; }
		public double Size { get; private set; }
		public Color ForeColor { get; private set; }
		public Color BackColor { get; private set; }
	}
}
