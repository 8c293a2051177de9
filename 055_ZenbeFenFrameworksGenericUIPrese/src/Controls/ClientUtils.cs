using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// The default colours and line styles of chart and plot lines, in the order they are handed
    /// out.
    /// </summary>
    public static class ClientUtils
    {
        private static readonly Color[] _Colors =
        {
            Color.Blue, Color.Red, Color.Green, Color.DarkOrange, Color.Purple,
            Color.Brown, Color.DarkCyan, Color.Magenta, Color.Olive, Color.Navy
        };

        private static readonly DashStyle[] _LineStyles =
        {
            DashStyle.Solid, DashStyle.Dash, DashStyle.Dot, DashStyle.DashDot, DashStyle.DashDotDot
        };

        /// <summary>
        /// The colour after the given one; the first colour after Color.Empty or a colour not in
        /// the sequence. After the last colour the sequence starts again.
        /// </summary>
        public static Color GetNextColor(Color color)
        {
            int index = Array.IndexOf(_Colors, color);
            return _Colors[(index + 1) % _Colors.Length];
        }

        /// <summary>
        /// The line style of a data line: solid, dash, dot, dash-dot, dash-dot-dot, then again.
        /// </summary>
        public static DashStyle ConvertDataLineIndexToStyle(int dataLineIndex)
        {
            return _LineStyles[Math.Abs(dataLineIndex) % _LineStyles.Length];
        }
    }
}
