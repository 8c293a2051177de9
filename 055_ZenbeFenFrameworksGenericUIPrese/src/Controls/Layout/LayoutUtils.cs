/*
 * Per-axis size helpers shared by the layout engines. MaxRectangle serves CommonProperties as the
 * value meaning that no bounds were specified.
 */
using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
    /// <summary>
    /// Size arithmetic of the layout engines.
    /// </summary>
    internal static class LayoutUtils
    {
        public static readonly Size MaxSize = new Size(Int32.MaxValue, Int32.MaxValue);
        public static readonly Rectangle MaxRectangle = new Rectangle(0, 0, Int32.MaxValue, Int32.MaxValue);

        /// <summary>
        /// A zero width or height means no limit on that axis.
        /// </summary>
        public static Size ConvertZeroToUnbounded(Size size)
        {
            if (size.Width == 0) size.Width = Int32.MaxValue;
            if (size.Height == 0) size.Height = Int32.MaxValue;
            return size;
        }

        public static Size IntersectSizes(Size a, Size b)
        {
            // Takes the per-axis minimum: (100,50) and (80,70) give (80,50), where UnionSizes
            // takes the maximum and gives (100,70).
            return new Size(Math.Min(a.Width, b.Width), Math.Min(a.Height, b.Height));
        }

        public static Size UnionSizes(Size a, Size b)
        {
            return new Size(Math.Max(a.Width, b.Width), Math.Max(a.Height, b.Height));
        }

        public static GuiPadding ClampNegativePaddingToZero(GuiPadding padding)
        {
            // Each side is clamped on its own, and positive sides pass through unchanged.
            return new GuiPadding(Math.Max(0, padding.Left), Math.Max(0, padding.Top), Math.Max(0, padding.Right), Math.Max(0, padding.Bottom));
        }
    }
}
