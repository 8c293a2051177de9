/*
 * Draws tank-trace cursors as vertical lines at their echo position, skipping hidden cursors and
 * those mapped outside the layer width.
 */
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.View.TankTrace
{
	public class TtCursorLayerView : BaseCursorLayerView
	{
		#region Life-time handling
		public TtCursorLayerView(ViewBase parent, BaseCursorLayerViewModel viewModel)
			: base(parent, viewModel)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Operation
		protected override void DrawCursor(Graphics pad, Point topLeft, BaseCursor cursor)
		{
			if (!cursor.IsVisible)
				return;
			// Echo cursors only
			CoordinateMapper mapperEchoX = MapperProvider.GetXMapper(cursor.XScale);
			int xPos = mapperEchoX.PosWorldToPixel(cursor.Position.X);
			// xPos is relative to the layer, so a cursor at pixel -1 or at exactly _Size.Width
			// lies outside and draws nothing.
			if (xPos < 0 || xPos >= _Size.Width)
				return;

			// Retrieve cursor styles (colour & dash style) from the view model.
			Pen penCursor = new Pen(base.ViewModel.GetCursorColor(cursor), 1f);
			// The finally frees the pen even if drawing throws; a cursor without visible legs
			// still creates and frees a pen but draws nothing.
			try
			{
				if (cursor.AreLegsVisible)
				{
					if (!cursor.IsActive)
						penCursor.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;

					// Draw the two lines on the pad.
					Point p1 = new Point(topLeft.X + xPos, topLeft.Y);
					// The line spans the full layer height, shifted by topLeft into pad
					// coordinates.
					Point p2 = new Point(topLeft.X + xPos, topLeft.Y + _Size.Height);

					pad.DrawLine(penCursor, p1, p2);
				}
			}
			finally 
			{
				if (penCursor != null)
					penCursor.Dispose();
			}
		}
		#endregion
	}
}
