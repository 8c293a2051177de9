// Stand-in for DevExpress.XtraLayout.Utils.Padding (DevExpress): inner spacing of a layout item.
namespace DevExpress.XtraLayout.Utils
{
	public struct Padding
	{
		public Padding(int all) : this(all, all, all, all) { }
		public Padding(int left, int right, int top, int bottom) : this() { Left = left; Right = right; Top = top; Bottom = bottom; }

		public int Left { get; set; }
		public int Right { get; set; }
		public int Top { get; set; }
		public int Bottom { get; set; }
		public int Width { get { return Left + Right; } }
		public int Height { get { return Top + Bottom; } }
	}
}
