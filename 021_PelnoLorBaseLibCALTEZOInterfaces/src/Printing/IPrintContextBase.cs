/*
 * Describes the surface a page is drawn on; IPrintTableBase.DoPrint and OnHasReachedBottomLine
 * both receive it.
 */
using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Printing
{
		public interface IPrintContextBase
    {
			Graphics Pad { get; }
			Rectangle PageArea { get; }
			int PageWidth { get; }
			int PageHeight { get; }
			int YOrientation { get; }
			bool Landscape { get; }
      float XPixelsPerMm { get; }
      float YPixelsPerMm { get; }

      /// <summary>
      /// The only settable member, so it is where callers keep the current vertical position.
      /// </summary>
      int LogYPos { get; set; }
      Point MapLogPoint(int x, int y);
      Point MapLogPoint(Point point);
      Rectangle MapLogArea(int left, int top, int width, int height);
      Rectangle MapLogArea(Rectangle area);

      Size MeasureText(string text, Font font);
    }
}
