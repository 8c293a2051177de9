/*
 * Holds six float limits, all zero by default: an X range and two Y ranges named Ec and Tt. The
 * copy constructor is protected, so outside code makes copies through Clone. Equals requires the
 * same runtime type and exactly equal values in all six fields.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations
{
	[Serializable]
	public class BoDisplayRange
	{
		protected Single _XMin = 0;
		protected Single _XMax = 0;
		protected Single _EcYMin = 0;
		protected Single _EcYMax = 0;
		protected Single _TtYMin = 0;
		protected Single _TtYMax = 0;

		public BoDisplayRange() : base()
		{
		}

		/// <summary>
		/// Copies all six limits. BoDisplayConfig reaches this through Clone when it copies its
		/// range.
		/// </summary>
		protected BoDisplayRange(BoDisplayRange source)
		{
			this._XMin = source._XMin;
			this._XMax = source._XMax;
			this._EcYMin = source._EcYMin;
			this._EcYMax = source._EcYMax;
			this._TtYMin = source._TtYMin;
			this._TtYMax = source._TtYMax;
		}

		public float XMin
		{
			get { return this._XMin; }
			set { this._XMin = value; }
		}
		
		public float XMax
		{
			get { return this._XMax; }
			set { this._XMax = value; }
		}
		
		public float EcYMin
		{
			get { return this._EcYMin; }
			set { this._EcYMin = value; }
		}

		public float EcYMax
		{
			get { return this._EcYMax; }
			set { this._EcYMax = value; }
		}

		public float TtYMin
		{
			get { return this._TtYMin; }
			set { this._TtYMin = value; }
		}

		public float TtYMax
		{
			get { return this._TtYMax; }
			set { this._TtYMax = value; }
		}

		#region Object overrides
		/// <summary>
		/// Check, if all members of the two structures have equal value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || this.GetType() != obj.GetType())
			{
				return false;
			}

			BoDisplayRange range = obj as BoDisplayRange;
			// Each limit is compared exactly with != and no tolerance, so the smallest float
			// difference makes two ranges unequal.
			if(this._XMin != range._XMin)
			{
				return false;
			}
			if(this._XMax != range._XMax)
			{
				return false;
			}
			if(this._EcYMin != range._EcYMin)
			{
				return false;
			}
			if(this._EcYMax != range._EcYMax)
			{
				return false;
			}
			if(this._TtYMin != range._TtYMin)
			{
				return false;
			}
			if(this._TtYMax != range._TtYMax)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// Uses the object hash unchanged; the six limits do not enter it.
			return base.GetHashCode();
		}
		#endregion ///////////////////////////////////////////////////////////////////////////

		#region IBoItem Members

		public virtual BoDisplayRange Clone()
		{
			return new BoDisplayRange(this);
		}

		#endregion ///////////////////////////////////////////////////////////////////////////
	}
}
