using System;
using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Common
{
	public partial class Util
	{
		/// <summary>
		/// Draws a marker or point symbol centred on the given position.
		/// </summary>
		/// <param name="pad">The graphics to draw on.</param>
		/// <param name="clipArea">The area the symbol is clipped to (the layer area on the pad).</param>
		/// <param name="pen">The pen (colour) of the symbol.</param>
		/// <param name="position">The centre of the symbol on the pad.</param>
		/// <param name="extent">Half the width and height of the symbol in pixels.</param>
		/// <param name="shape">The shape of the symbol.</param>
		/// <param name="type">The kind of marker the symbol belongs to; border symbols are points of a curve.</param>
		/// <param name="filled">Whether closed shapes are filled with the pen colour.</param>
		public static void DrawMarkerShape( Graphics pad, Rectangle clipArea, Pen pen, Point position, int extent,
			SymbolShape shape, MarkerType type, bool filled )
		{
			if( shape == SymbolShape.None || extent <= 0 )
				return;

			Region oldClip = pad.Clip;
			pad.SetClip( clipArea );
			try
			{
				int x = position.X;
				int y = position.Y;
				int e = extent;
				Rectangle box = new Rectangle( x - e, y - e, 2 * e, 2 * e );
				using( Brush brush = new SolidBrush( pen.Color ) )
				{
					switch( shape )
					{
						case SymbolShape.Generic:
						case SymbolShape.Square:
							DrawClosed( pad, pen, brush, filled, new Point[] { new Point( box.Left, box.Top ), new Point( box.Right, box.Top ), new Point( box.Right, box.Bottom ), new Point( box.Left, box.Bottom ) } );
							break;
						case SymbolShape.Cursor:
							pad.DrawLine( pen, x, y - e, x, y + e );
							pad.DrawLine( pen, x - e, y, x + e, y );
							pad.DrawEllipse( pen, box );
							break;
						case SymbolShape.Plus:
							pad.DrawLine( pen, x - e, y, x + e, y );
							pad.DrawLine( pen, x, y - e, x, y + e );
							break;
						case SymbolShape.Cross:
							pad.DrawLine( pen, x - e, y - e, x + e, y + e );
							pad.DrawLine( pen, x - e, y + e, x + e, y - e );
							break;
						case SymbolShape.Star:
							pad.DrawLine( pen, x - e, y, x + e, y );
							pad.DrawLine( pen, x, y - e, x, y + e );
							pad.DrawLine( pen, x - e, y - e, x + e, y + e );
							pad.DrawLine( pen, x - e, y + e, x + e, y - e );
							break;
						case SymbolShape.TriangleUp:
							DrawClosed( pad, pen, brush, filled, new Point[] { new Point( x, y - e ), new Point( x + e, y + e ), new Point( x - e, y + e ) } );
							break;
						case SymbolShape.TriangleDown:
							DrawClosed( pad, pen, brush, filled, new Point[] { new Point( x - e, y - e ), new Point( x + e, y - e ), new Point( x, y + e ) } );
							break;
						case SymbolShape.VertRect:
							DrawClosed( pad, pen, brush, filled, new Point[] { new Point( x - e / 2, y - e ), new Point( x + e / 2, y - e ), new Point( x + e / 2, y + e ), new Point( x - e / 2, y + e ) } );
							break;
						case SymbolShape.HorzRect:
							DrawClosed( pad, pen, brush, filled, new Point[] { new Point( x - e, y - e / 2 ), new Point( x + e, y - e / 2 ), new Point( x + e, y + e / 2 ), new Point( x - e, y + e / 2 ) } );
							break;
						case SymbolShape.Rhomb:
							DrawClosed( pad, pen, brush, filled, new Point[] { new Point( x, y - e ), new Point( x + e, y ), new Point( x, y + e ), new Point( x - e, y ) } );
							break;
						case SymbolShape.Circle:
							if( filled )
								pad.FillEllipse( brush, box );
							pad.DrawEllipse( pen, box );
							break;
						case SymbolShape.Dot:
							pad.FillEllipse( brush, box );
							break;
						case SymbolShape.PunchedPlus:
							pad.DrawLine( pen, x - e, y, x - e / 2, y );
							pad.DrawLine( pen, x + e / 2, y, x + e, y );
							pad.DrawLine( pen, x, y - e, x, y - e / 2 );
							pad.DrawLine( pen, x, y + e / 2, x, y + e );
							break;
						case SymbolShape.PunchedCross:
							pad.DrawLine( pen, x - e, y - e, x - e / 2, y - e / 2 );
							pad.DrawLine( pen, x + e / 2, y + e / 2, x + e, y + e );
							pad.DrawLine( pen, x - e, y + e, x - e / 2, y + e / 2 );
							pad.DrawLine( pen, x + e / 2, y - e / 2, x + e, y - e );
							break;
					}
				}
			}
			finally
			{
				pad.Clip = oldClip;
			}
		}

		private static void DrawClosed( Graphics pad, Pen pen, Brush brush, bool filled, Point[] corners )
		{
			if( filled )
				pad.FillPolygon( brush, corners );
			pad.DrawPolygon( pen, corners );
		}
	}
}
