// Stand-in for Iocomp.Classes.TextLayout (Iocomp plotting): clipping and wrapping of a text.

namespace Iocomp.Classes
{
	/// <summary>Clipping and wrapping of a text.</summary>
	public class TextLayout
	{
		public bool NoClip { get; set; }
		public bool NoWrap { get; set; }
	}
}
