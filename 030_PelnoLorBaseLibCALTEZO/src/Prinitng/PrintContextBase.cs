using System;
using System.Drawing;
using System.Drawing.Printing;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.BasicDataTypes;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
using CoDIA.Infrastructure.Logging;

namespace PelnoLor.BaseLib.CALTEZO.Prinitng
{
	public partial class PrintContextBase : IPrintContextBase
	{
		#region IPrintContextBase-Member

		protected Graphics  _Pad;
		protected Rectangle _PageArea;
		protected bool      _Landscape;
		protected float     _XPixelsPerMm;
		protected float     _YPixelsPerMm;
		/// <summary>
		/// The logical vertical position is always counted from the top of the print area, whatever
		/// the sign of the page height.
		/// </summary>
		protected int       _LogYPos;

		public PrintContextBase( Graphics pad, Rectangle pageArea, bool landscape )
		{
			Log.Notice(this, "MethodEnter: PrintContextBase");
			_Pad         = pad;
			_PageArea    = pageArea;
			_Landscape   = landscape;
			_LogYPos     = 0;

			// Called last, after _Pad and _PageArea are assigned.
			CalculatePixelsPerMm();
		}


		/// <summary>
		/// Allows access to the Graphics object of the page print area.
		/// </summary>
		public Graphics Pad { get { return _Pad; } }


		/// <summary>
		/// The rectangle of the page print area in pixel units.
		/// </summary>
		public Rectangle PageArea { get { return _PageArea; } }


		/// <summary>
		/// Width of the page print area in pixel units.
		/// </summary>
		public int PageWidth { get { return _PageArea.Width; } }


		/// <summary>
		/// Height of the page print area in pixel units. 
		/// Always positive. Check <see cref="YOrientation"/>
		/// for defining the orientation of the Y-axis.
		/// </summary>
		public int PageHeight { get { return Math.Abs( _PageArea.Height ); } }


		/// <summary>
		/// Value is 1 if the Y-axis is in "right sense" orientation.
		/// Value is -1 if the Y-axis is inverted (top is bottom and reverse).
		/// </summary>
		public int YOrientation { get { return (_PageArea.Height < 0) ? -1 : 1; }}


		/// <summary>
		/// Landscape is true if the page orientation is landscape.
		/// <c>False</c> for portrait.
		/// </summary>
		public bool Landscape { get { return _Landscape; }}


		/// <summary>
		/// X scaling factor (horizontal pixels to mm).
		/// </summary>
		public float XPixelsPerMm { get { return _XPixelsPerMm; }}


		/// <summary>
		/// Y scaling factor (vertical pixels to mm).
		/// </summary>
		public float YPixelsPerMm { get { return _YPixelsPerMm; }}


		/// <summary>
		/// Use this to keep track of the current logical vertical position
		/// on the print page. Set the value of LogYPos to the upper border
		/// of the next object you want to paint. The current vertical position
		/// is relative to the top/bottom of the printing area (i.e. the origin
		/// is the top-left of the print area).
		/// </summary>
		public int LogYPos 
		{ 
			get
			{
				return _LogYPos;
			}
			set
			{
				_LogYPos = value;
			}
		}


		/// <summary>
		/// Measure the pixel size of text on the current page.
		/// </summary>
		/// <param name="text">Measure this text.</param>
		/// <param name="font">The Font used to draw the text.</param>
		/// <returns>The size of the text in pixel dimensions.</returns>
		public Size MeasureText( string text, Font font )
		{
			// Rounded up so the returned size never truncates the text. For example, 12.2 x 8.01
			// becomes 13 x 9.
			SizeF resultF = _Pad.MeasureString( text, font );
			Size  result  = new Size(
				(int)Math.Ceiling( resultF.Width ),
				(int)Math.Ceiling( resultF.Height ) );
			return result;
		}


		/// <summary>
		/// Convert a coordinate from the logical page area
		/// to the true page coordinates. The logical page
		/// area has 0,0 as upper left corner and <c>PageHeight </c>
		/// as vertical upper bound.
		/// The logical page area corresponds to the "physical" printing area,
		/// which excludes the printer margins.
		/// </summary>
		/// <param name="x">Horizontal logical position.</param>
		/// <param name="y">Vertical logical position.</param>
		/// <returns>Point object that stores the true position of the location.</returns>
		public Point MapLogPoint( int x, int y )
		{
			// A negative _PageArea.Height flips logical y. For example, with Left 50, Top 1000,
			// Height -800, logical (10, 100) maps to (60, 900). With Height 800 it maps to (60,
			// 1100).
			Point result = new Point(
				_PageArea.Left + x,
				_PageArea.Top  + YOrientation*y );
			return result;
		}


		/// <summary>
		/// Convert a point from the logical page area
		/// to the true page coordinates. The logical page
		/// area has 0,0 as upper left corner and <c>PageHeight </c>
		/// as vertical upper bound.
		/// The logical page area corresponds to the "physical" printing area,
		/// which excludes the printer margins.
		/// </summary>
		/// <param name="point">The logical position to transform.</param>
		/// <returns>Point object that stores the true position of the location.</returns>
		public Point MapLogPoint( Point point )
		{
			return MapLogPoint( point.X, point.Y );
		}


		/// <summary>
		/// Convert a rectangle area from the logical page area
		/// to the true page coordinates. The logical page
		/// area has 0,0 as upper left corner and <c>PageHeight </c>
		/// as vertical upper bound.
		/// The logical page area corresponds to the "physical" printing area,
		/// which excludes the printer margins.
		/// </summary>
		/// <param name="left">Leftmost logical coordinate of th area.</param>
		/// <param name="top">Topmost logical coordinate of th area.</param>
		/// <param name="width">Width of the area.</param>
		/// <param name="height">Height of the area.</param>
		/// <returns>Rectangle that stores the true position of the location.</returns>
		public Rectangle MapLogArea( int left, int top, int width, int height )
		{
			// The height takes the page orientation sign as well. On an inverted page the result
			// has a negative height that grows upward from the mapped top. For example, (0, 100,
			// 20, 30) maps to top 900 and height -30 when Top is 1000. The width is never changed.
			Rectangle result = new Rectangle(
				_PageArea.Left + left,
				_PageArea.Top  + YOrientation*top,
				width,
				YOrientation*height );
			return result;
		}


		/// <summary>
		/// Convert a rectangle area from the logical page area
		/// to the true page coordinates. The logical page
		/// area has 0,0 as upper left corner and <c>PageHeight </c>
		/// as vertical upper bound.
		/// The logical page area corresponds to the "physical" printing area,
		/// which excludes the printer margins.
		/// </summary>
		/// <param name="area">A rectangle to transform.</param>
		/// <returns>Rectangle that stores the true position of the location.</returns>
		public Rectangle MapLogArea( Rectangle area )
		{
			// Top and Height are passed as is, so a rectangle that already has a negative height
			// is flipped again on an inverted page.
			return MapLogArea(
				area.Left,
				area.Top,
				area.Width,
				area.Height );
		}

		#endregion

	}
}
