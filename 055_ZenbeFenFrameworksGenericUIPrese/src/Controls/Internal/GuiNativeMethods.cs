namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal
{
	using System.Drawing;
	using System.Runtime.InteropServices;

	#region GuiNativeMethods

	/// <summary>
	/// Native methods wrapper class.
	/// </summary>
	internal sealed class GuiNativeMethods
	{
		#region Nested Structures

		/// <summary>
		/// Wrapps the native <see cref="RECT"/>.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct RECT
		{
			/// <summary>
			/// The left edge.
			/// </summary>
			public int left;

			/// <summary>
			/// The top edge.
			/// </summary>
			public int top;

			/// <summary>
			/// The right edge.
			/// </summary>
			public int right;

			/// <summary>
			/// The bottom edge.
			/// </summary>
			public int bottom;

			/// <summary>
			/// Initializes a new instance of the <see cref="RECT"/> struct.
			/// </summary>
			/// <param name="left">The left.</param>
			/// <param name="top">The top.</param>
			/// <param name="right">The right.</param>
			/// <param name="bottom">The bottom.</param>
			public RECT(int left, int top, int right, int bottom)
			{
				this.left = left;
				this.top = top;
				this.right = right;
				this.bottom = bottom;
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="RECT"/> struct.
			/// </summary>
			/// <param name="r">The rectangle.</param>
			public RECT(Rectangle r)
			{
				this.left = r.Left;
				this.top = r.Top;
				this.right = r.Right;
				this.bottom = r.Bottom;
			}

			/// <summary>
			/// Returns a new RECT based on x, y, width, and height dimensions.
			/// </summary>
			/// <param name="x">The x-coordinate.</param>
			/// <param name="y">The Y-coordinate.</param>
			/// <param name="width">The width.</param>
			/// <param name="height">The height.</param>
			/// <returns>The rect.</returns>
			public static RECT FromXYWH(int x, int y, int width, int height)
			{
				// Right and bottom are exclusive edges, so x 10, width 5 gives left 10 and right
				// 15.
				return new RECT(x, y, x + width, y + height);
			}

			/// <summary>
			/// Gets the size of the rectangle.
			/// </summary>
			/// <value>The size.</value>
			public Size Size
			{
				// The size comes from the edge differences, so left 10 and right 15 give a width
				// of 5; a negative value means the edges are swapped.
				get { return new Size(this.right - this.left, this.bottom - this.top); }
			}
		}
		#endregion Nested Structures
	}
	#endregion GuiNativeMethods
}
