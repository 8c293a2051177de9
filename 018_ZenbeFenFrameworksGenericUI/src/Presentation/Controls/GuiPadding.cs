/*
 * Holds four side widths as a mutable value type and derives the summed horizontal and vertical
 * widths from them. The == operator, Equals and GetHashCode all read the same four fields, so
 * equal paddings always hash equal.
 */
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    /// <summary>
    /// Space around or inside an element, one value per side; the framework's own form of the
    /// Windows Forms padding.
    /// </summary>
    public struct GuiPadding
    {
        /// <summary>
        /// Zero on every side, which is the same as a default-constructed GuiPadding.
        /// </summary>
        public static readonly GuiPadding Empty = new GuiPadding(0);

        private int _Left;
        private int _Top;
        private int _Right;
        private int _Bottom;

        public GuiPadding(int all)
            : this(all, all, all, all)
        {
        }

        public GuiPadding(int left, int top, int right, int bottom)
        {
            _Left = left;
            _Top = top;
            _Right = right;
            _Bottom = bottom;
        }

        public int Left { get { return _Left; } set { _Left = value; } }
        public int Top { get { return _Top; } set { _Top = value; } }
        public int Right { get { return _Right; } set { _Right = value; } }
        public int Bottom { get { return _Bottom; } set { _Bottom = value; } }

        /// <summary>
        /// The sum of the two opposite sides, e.g. Left 3 and Right 5 give 8; Vertical and Size are
        /// built from the same kind of sum.
        /// </summary>
        public int Horizontal { get { return _Left + _Right; } }
        public int Vertical { get { return _Top + _Bottom; } }
        public Size Size { get { return new Size(Horizontal, Vertical); } }

        public static bool operator ==(GuiPadding p1, GuiPadding p2)
        {
            return p1._Left == p2._Left && p1._Top == p2._Top && p1._Right == p2._Right && p1._Bottom == p2._Bottom;
        }

        public static bool operator !=(GuiPadding p1, GuiPadding p2)
        {
            return !(p1 == p2);
        }

        public override bool Equals(object other)
        {
            return other is GuiPadding && this == (GuiPadding)other;
        }

        public override int GetHashCode()
        {
            // Each side is shifted into its own byte position before the XOR, e.g. 1,1,1,1 gives
            // 0x01010101. Sides above 255 spill into the neighbouring positions, but equal
            // paddings still give equal hashes.
            return _Left ^ (_Top << 8) ^ (_Right << 16) ^ (_Bottom << 24);
        }
    }
}
