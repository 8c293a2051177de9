using System;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Common
{
	/// <summary>
	/// The possible relative waypoints for a pad's text.
	/// </summary>
	public struct PadTextPosition
	{
		private PadTextLocation	_Location;
		private float					_AlongTheEdge;
		private float					_Orthogonal;

		/// <summary>
		/// Constructs a new structure instance.
		/// </summary>
		/// <param name="location">The target location.</param>
		/// <param name="alongTheEdge">The position along the edge (0..1).</param>
		/// <param name="orthogonal">The orthogonal position (0..1).</param>
		public PadTextPosition( PadTextLocation location, float alongTheEdge, float orthogonal )
		{
			// Both offsets are fractions of the pad edge, so only values from 0 to 1 inclusive are
			// accepted; the property setters apply the same rule.
			if( alongTheEdge < 0f || alongTheEdge > 1f ) throw new ArgumentException( string.Format( "Invalid position value {0}.", alongTheEdge ), "alongTheEdge" );
			if( orthogonal < 0f || orthogonal > 1f ) throw new ArgumentException( string.Format( "Invalid position value {0}.", orthogonal ), "orthogonal" );

			_Location = location;
			_AlongTheEdge = alongTheEdge;
			_Orthogonal = orthogonal;
		}

		/// <summary>
		/// Returns a new instance with default values.
		/// </summary>
		public static PadTextPosition Default
		{
			// Built through the constructor, so the offsets go through the same range check as any
			// other instance.
			get { return new PadTextPosition( PadTextLocation.Pad, 0f, 0f ); }
		}

		/// <summary>
		/// Gets or sets the target location.
		/// </summary>
		public PadTextLocation Location
		{
			get { return _Location; }
			set { _Location = value; }
		}

		/// <summary>
		/// Gets or sets the position along the edge in [0..1] range.
		/// </summary>
		public float AlongTheEdge
		{
			get { return _AlongTheEdge; }
			set
			{
				if( value < 0f || value > 1f ) throw new ArgumentException( string.Format( "Invalid position value {0}.", value ), "value" );
				_AlongTheEdge = value;
			}
		}

		/// <summary>
		/// Gets or sets the orthogonal position in [0..1] range.
		/// </summary>
		public float Orthogonal
		{
			get { return _Orthogonal; }
			set
			{
				if( value < 0f || value > 1f ) throw new ArgumentException( string.Format( "Invalid position value {0}.", value ), "value" );
				_Orthogonal = value;
			}
		}

		/// <summary>
		/// Compares two instances for equality.
		/// </summary>
		/// <param name="obj">The instance to compare with.</param>
		/// <returns>Returns true if both instances are equal.</returns>
		public override bool Equals( object obj )
		{
			// The cast throws for null or for an object that is not a PadTextPosition, instead of
			// returning false.
			return this == (PadTextPosition)obj;
		}

		/// <summary>
		/// Calculates the hash code for the instance.
		/// </summary>
		/// <returns>The hash code of the instance.</returns>
		public override int GetHashCode()
		{
			// Equal instances have equal fields, so they give the same hash, as the == operator
			// requires.
			return ( (int)_Location ) ^ _AlongTheEdge.GetHashCode() ^ _Orthogonal.GetHashCode();
		}

		/// <summary>
		/// Equal operator.
		/// </summary>
		/// <param name="pos1">The first operand.</param>
		/// <param name="pos2">The second operand.</param>
		/// <returns>Returns true if the two operands are equal.</returns>
		public static bool operator ==( PadTextPosition pos1, PadTextPosition pos2 )
		{
			// Floats are compared exactly, so a value that differs by rounding counts as a
			// different position.
			return ( pos1._Location == pos2._Location &&
					   pos1._AlongTheEdge == pos2._AlongTheEdge &&
					   pos1._Orthogonal == pos2._Orthogonal );
		}

		/// <summary>
		/// Unequal operator.
		/// </summary>
		/// <param name="pos1">The first operand.</param>
		/// <param name="pos2">The second operand.</param>
		/// <returns>Returns true if the two operands are unequal.</returns>
		public static bool operator !=( PadTextPosition pos1, PadTextPosition pos2 )
		{
			return !( pos1 == pos2 );
		}
	}
}
