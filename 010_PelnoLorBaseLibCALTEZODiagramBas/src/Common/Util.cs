using System;
using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Common
{
	/// <summary>
	/// General helper functions.
	/// </summary>
	public partial class Util
	{
		/// <summary>
		/// Manages the automatic creation of standard scales like in MS-EXCEL.
		/// </summary>
		/// <param name="minValue">The given lower bound.</param>
		/// <param name="maxValue">The given upper bound.</param>
		/// <param name="maxStepCount">The maximum number of steps.</param>
		/// <param name="lower">On finish this parameter is initialized with a value less than or equal lowerIn.</param>
		/// <param name="upper">On finish this parameter is initialized with a value greater than or equal upperIn.</param>
		/// <param name="step">On finish this parameter is initialized with step width.</param>
		public static void CalculateStandardScaling( float minValue, float maxValue, uint maxStepCount,
																	out float lower, out float upper, out float step )
		{
			// A range that spans zero gets a scale anchored at zero, so zero lies on a tick. Any
			// other range gets the tightest fitting range.
			if( minValue < 0.0f && maxValue > 0.0f )
				CalculateZeroBasedScaling( minValue, maxValue, maxStepCount, out lower, out upper, out step );
			else
				CalculateBestRangeScaling( minValue, maxValue, maxStepCount, out lower, out upper, out step );
		}

		/// <summary>
		/// Manages the automatic creation of standard scales like in MS-EXCEL.
		/// </summary>
		/// <param name="minValue">The given lower bound.</param>
		/// <param name="maxValue">The given upper bound.</param>
		/// <param name="maxStepCount">The maximum number of steps.</param>
		/// <param name="lower">On finish this parameter is initialized with a value less than or equal lowerIn.</param>
		/// <param name="upper">On finish this parameter is initialized with a value greater than or equal upperIn.</param>
		/// <param name="step">On finish this parameter is initialized with step width.</param>
		public static void CalculateBestRangeScaling( float minValue, float maxValue, uint maxStepCount,
																		  out float lower, out float upper, out float step )
		{
			// Bounds given in either order are accepted; the rest of the method relies on min <=
			// max.
			if( minValue > maxValue )
			{
				float exhange = minValue;
				minValue = maxValue;
				maxValue = exhange;
			}

			int valueRounding = 6;
			// A range that is empty at 6 decimals would give no usable step. It is widened to
			// reach zero, for example 3..3 becomes 0..3, and 0..0 becomes 0..1.
			if( Math.Round( minValue, valueRounding ) == Math.Round( maxValue, valueRounding ) )
			{
				if( minValue > 0.0f )
					minValue = 0.0f;
				else if( maxValue < 0.0f )
					maxValue = 0.0f;
				if( minValue == 0.0f && Math.Round( maxValue, valueRounding ) == 0 )
					maxValue = 1.0f;
			}

			// The magnitude of the larger bound sets the first step. For example, 87 gives
			// mantissa 8.7, exponent 1 and ceil value 10, which then becomes 1 at exponent 2, a
			// first step of 100.
			SplitNumber( Math.Max( Math.Abs( minValue ), Math.Abs( maxValue ) ), out float mantissa, out float exponent, out uint ceilValue );

			if( ceilValue == 10 )
			{
				exponent += 1.0f;
				ceilValue = 1;
			}

			// Steps shrink through the 1-2-5 series (100, 50, 20, 10, 5, ...) until the tick count
			// exceeds maxStepCount. The last step that still fit is then restored. If the very
			// first step already exceeds the count, it is kept.
			bool first = true;
			while(true)
			{
				step = ceilValue * (float)Math.Pow( 10, exponent );

				uint stepCount;
				// The tick count covers whole step cells from floor(min/step) to ceil(max/step). A
				// range on one side of zero is counted on that side alone.
				if( minValue > 0.0f )
					stepCount = (uint)Math.Ceiling( maxValue / step ) - (uint)Math.Floor( minValue / step );
				else if( maxValue < 0.0f )
					stepCount = (uint)Math.Ceiling( -minValue / step ) - (uint)Math.Floor( -maxValue / step );
				else
					stepCount = (uint)Math.Ceiling( Math.Abs( minValue ) / step ) + (uint)Math.Ceiling( Math.Abs( maxValue ) / step );

				if( stepCount > maxStepCount )
					break;

				if(ceilValue ==5)
					ceilValue = 2;
				else if(ceilValue == 2)
					ceilValue = 1;
				else
				{
                    ceilValue = 5;
					exponent -= 1.0f;
				}

				first = false;
			}

			// Undoes the last shrink, stepping one place back up the 1-2-5 series. For example,
			// with 12..87 and at most 10 steps, step 5 gives 16 ticks, so step 10 is restored,
			// giving 10..90.
			if( !first )
			{
				if( ceilValue == 1 )
					ceilValue = 2;
				else if(ceilValue == 2)
					ceilValue = 5;
				else
				{
					ceilValue = 1;
					exponent += 1.0f;
				}

				step = ceilValue * (float)Math.Pow(10, exponent);
			}

			// Bounds snap outward to multiples of the step, so the result always encloses min and
			// max.
			lower = (float)Math.Floor( minValue / step ) * step;
			upper = (float)Math.Ceiling( maxValue / step ) * step;
		}

		/// <summary>
		/// Manages the automatic creation of zero-based scales instead of range
		/// scales intended for min-value-max charts in MS-EXCEL.
		/// </summary>
		/// <param name="minValue">The given lower bound.</param>
		/// <param name="maxValue">The given upper bound.</param>
		/// <param name="maxStepCount">The maximum number of steps.</param>
		/// <param name="lower">On finish this parameter is initialized with a value less than or equal lowerIn.</param>
		/// <param name="upper">On finish this parameter is initialized with a value greater than or equal upperIn.</param>
		/// <param name="step">On finish this parameter is initialized with step width.</param>
		public static void CalculateZeroBasedScaling( float minValue, float maxValue, uint maxStepCount,
																	 out float lower, out float upper, out float step )
		{
			if( minValue > maxValue )
			{
				float exhange = minValue;
				minValue = maxValue;
				maxValue = exhange;
			}

			// Same as the range variant, but values that are equal at 3 decimals already count as
			// an empty range.
			int valueRounding = 3;
			if( Math.Round( minValue, valueRounding ) == Math.Round( maxValue, valueRounding ) )
			{
				if( minValue > 0.0f )
					minValue = 0.0f;
				else if( maxValue < 0.0f )
					maxValue = 0.0f;
				if( minValue == 0.0f && Math.Round( maxValue, valueRounding ) == 0 )
					maxValue = 1.0f;
			}

			SplitNumber( Math.Max( Math.Abs( minValue ), Math.Abs( maxValue ) ), out float mantissa, out float exponent, out uint ceilValue );

			if( ceilValue == 10 )
			{
				exponent += 1.0f;
				ceilValue = 1;
			}

			bool first = true;
			while(true)
			{
				uint stepCount = 0;
				step = ceilValue * (float)Math.Pow( 10, exponent );

				// Ticks are counted away from zero on each side. A side whose bound does not cross
				// zero adds nothing.
				if( minValue < 0.0f )
					stepCount += (uint)Math.Ceiling( Math.Abs( minValue ) / step );

				if( maxValue > 0.0f )
					stepCount += (uint)Math.Ceiling( maxValue / step );

				if( stepCount > maxStepCount )
					break;

				if( ceilValue == 5 )
					ceilValue = 2;
				else if( ceilValue == 2 )
					ceilValue = 1;
				else
				{
                    ceilValue = 5;
					exponent -= 1.0f;
				}

				first = false;
			}

			if( !first )
			{
				if( ceilValue == 1 )
					ceilValue = 2;
				else if( ceilValue == 2 )
					ceilValue = 5;
				else
				{
					ceilValue = 1;
					exponent += 1.0f;
				}

				step = ceilValue * (float)Math.Pow( 10, exponent );
			}

			// The scale always includes zero. A bound on the far side of zero is clamped to zero
			// instead of rounded.
			if( minValue > 0.0f )
				lower = 0.0f;
			else
				lower = (float)Math.Floor( minValue / step ) * step;

			if( maxValue < 0.0f )
				upper = 0.0f;
			else
				upper = (float)Math.Ceiling( maxValue / step ) * step;
		}

		/// <summary>
		/// Intermediates number into mantissa with exponent and a
		/// breaking-up to a minimum rounded value.
		/// </summary>
		/// <param name="value">The value to split.</param>
		/// <param name="mantissa">The resulting mantissa.</param>
		/// <param name="exponent">The resulting base 10 exponent.</param>
		/// <param name="ceilValue">The resulting ceil value.</param>
		public static void SplitNumber( float value, out float mantissa, out float exponent, out uint ceilValue )
		{
			// Zero has no decimal exponent. All outputs are 0, including a ceil value of 0 that
			// callers do not remap.
			if( value == 0.0f )
			{
				mantissa = 0.0f;
				exponent = 0.0f;
				ceilValue = 0;
			}
			else
			{
				mantissa = value;
				exponent = 0f;

				// This normalizes the mantissa into [1, 10) and counts the powers of ten. For
				// example, 0.034 gives mantissa 3.4 and exponent -2. The loops assume a positive
				// value.
				if( mantissa >= 10.0f )
				{
					do
					{
						exponent += 1.0f;
						mantissa = mantissa / 10.0f;
					}
					while( mantissa >= 10.0f );
				}
				else if( mantissa < 1.0f )
				{
					do
					{
						exponent -= 1.0f;
						mantissa = mantissa * 10.0f;
					}
					while( mantissa < 1.0f );
				}

				// Rounds the mantissa up to the next value of the 1-2-5-10 series. For example,
				// 3.4 becomes 5, and exactly 5 stays 5. A result of 10 is left for the caller to
				// fold into the exponent.
				if( mantissa > 5.0f )
					ceilValue = 10;
				else if( mantissa > 2.0f )
					ceilValue = 5;
				else if( mantissa > 1.0f )
					ceilValue = 2;
				else
					ceilValue = 1;
			}
		}

		/// <summary>
		/// Calculates the x value of an intermediate point between two points.
		/// </summary>
		/// <param name="yValue">The given y value.</param>
		/// <param name="p1">Contains the first point.</param>
		/// <param name="p2">Contains the second point.</param>
		/// <returns>The resulting x value.</returns>
		public static float IntemediatePointX( float yValue, PointF p1, PointF p2 )
		{
			if( p1.X == p2.X )
				return p1.X;
			else if( p1.Y == p2.Y )
				return p1.Y;
			else
			{
				// The slope is well defined here, because both vertical and horizontal segments
				// have already returned.
				float f = ( p2.Y - p1.Y ) / ( p2.X - p1.X );
				return ( yValue - p1.Y ) / f + p1.X;
			}
		}

		/// <summary>
		/// Calculates the y value of an intermediate point between two points.
		/// </summary>
		/// <param name="xValue">The given x value.</param>
		/// <param name="p1">Contains the first point.</param>
		/// <param name="p2">Contains the second point.</param>
		/// <returns>The resulting y value.</returns>
		public static float IntermediatePointY( float xValue, PointF p1, PointF p2 )
		{
			if( p1.X == p2.X )
				return p1.X;
			else if( p1.Y == p2.Y )
				return p1.Y;
			else
			{
				float f = ( p2.Y - p1.Y ) / ( p2.X - p1.X );
				return f * ( xValue - p1.X ) + p1.Y;
			}
		}

		/// <summary>
		/// Intermediates the top left point of the rectangle spawned by two given points.
		/// </summary>
		/// <param name="p1">The first given point.</param>
		/// <param name="p2">The second given point.</param>
		/// <returns>The intermediated point.</returns>
		public static Point TopLeftPoint( Point p1, Point p2 )
		{
			// Points on a shared row or column are returned as they are. Otherwise x and y below
			// are the signs (+1 or -1) of the differences.
			if( p1 == p2 )
				return p1;
			else if( p1.X == p2.X )
				return ( p1.Y < p2.Y ) ? p1 : p2;
			else if( p1.Y == p2.Y )
				return ( p1.X < p2.X ) ? p1 : p2;
			else
			{
				var x = (p1.X - p2.X) / Convert.ToInt32(Math.Abs(p1.X - p2.X));
				var y = (p1.Y - p2.Y) / Convert.ToInt32(Math.Abs(p1.Y - p2.Y));
				// With equal signs, one point is both the leftmost and the topmost, so it is
				// returned. Otherwise the corner is built from the smaller X and the smaller Y.
				if( x == y )
					return ( p1.X < p2.X ) ? p1 : p2;
				else
					return new Point( ( p1.X < p2.X ) ? p1.X : p2.X, ( p1.Y < p2.Y ) ? p1.Y : p2.Y );

			}
		}
	}
}
