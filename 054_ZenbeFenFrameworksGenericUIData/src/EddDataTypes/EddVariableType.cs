/*
 * Defines EddVariableType, an immutable value describing a variable's data type as a type code, a
 * value range, and a scaling factor with an on/off flag. A set of shared static presets covers the
 * common types, each built through the two-argument constructor with an unscaled factor of 1.0.
 * Ordering, equality and hashing are all derived from the same four fields, and Equals reuses
 * CompareTo so the two always agree.
 */
using System;

using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;


namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	/// <summary>
	/// Instances are read-only once built, so the static presets can be shared freely across
	/// callers.
	/// </summary>
	public class EddVariableType: IEddVariableType, IComparable
	{
		#region Static Class Members
		/// <summary>
		/// Presets without fixed numeric bounds use EddRangeInterval.Empty rather than null,
		/// because the constructor rejects a null range.
		/// </summary>
		public static readonly EddVariableType Unknown = new EddVariableType(EddVariableTypeCode.Unknown, EddRangeInterval.Empty);

		public static readonly EddVariableType Double = new EddVariableType(EddVariableTypeCode.Double, EddRangeInterval.Empty);
		public static readonly EddVariableType Float = new EddVariableType(EddVariableTypeCode.Float, EddRangeInterval.Empty);
		public static readonly EddVariableType Index = new EddVariableType(EddVariableTypeCode.Index, EddRangeInterval.Empty);

		/// <summary>
		/// The integer presets share one TypeCode per family and differ only in TypeRange, so
		/// Integer8 and Integer16 are told apart solely by their range.
		/// </summary>
		public static readonly EddVariableType Integer8	= new EddVariableType(EddVariableTypeCode.Integer, new EddRangeInterval(SByte.MinValue, SByte.MaxValue));
		public static readonly EddVariableType Integer16   = new EddVariableType(EddVariableTypeCode.Integer, new EddRangeInterval(Int16.MinValue, Int16.MaxValue));
		/// <summary>
		/// The bounds are -2^23 and 2^23 - 1, the span of a signed 24-bit value.
		/// </summary>
		public static readonly EddVariableType Integer24   = new EddVariableType(EddVariableTypeCode.Integer, new EddRangeInterval(Convert.ToInt32(-8388608), Convert.ToInt32(8388607)));
		public static readonly EddVariableType Integer32   = new EddVariableType(EddVariableTypeCode.Integer, new EddRangeInterval(Int32.MinValue, Int32.MaxValue));
		public static readonly EddVariableType Integer64   = new EddVariableType(EddVariableTypeCode.Integer, new EddRangeInterval(Int64.MinValue, Int64.MaxValue));
		
		public static readonly EddVariableType UnsignedInteger8	 = new EddVariableType(EddVariableTypeCode.UnsignedInteger, new EddRangeInterval(Byte.MinValue, Byte.MaxValue));
		public static readonly EddVariableType UnsignedInteger16  = new EddVariableType(EddVariableTypeCode.UnsignedInteger, new EddRangeInterval(UInt16.MinValue, UInt16.MaxValue));
		/// <summary>
		/// The bounds are 0 and 2^24 - 1 (16777215), the span of an unsigned 24-bit value. The
		/// Enumerated24 and BitEnumerated24 presets below reuse the same range.
		/// </summary>
		public static readonly EddVariableType UnsignedInteger24  = new EddVariableType(EddVariableTypeCode.UnsignedInteger, new EddRangeInterval(UInt32.MinValue, System.Convert.ToUInt32(16777215)));
		public static readonly EddVariableType UnsignedInteger32  = new EddVariableType(EddVariableTypeCode.UnsignedInteger, new EddRangeInterval(UInt32.MinValue, UInt32.MaxValue));
		public static readonly EddVariableType UnsignedInteger64  = new EddVariableType(EddVariableTypeCode.UnsignedInteger, new EddRangeInterval(UInt64.MinValue, UInt64.MaxValue));

		public static readonly EddVariableType Enumerated8 = new EddVariableType(EddVariableTypeCode.Enumerated, new EddRangeInterval(Byte.MinValue, Byte.MaxValue));
		public static readonly EddVariableType Enumerated16 = new EddVariableType(EddVariableTypeCode.Enumerated, new EddRangeInterval(UInt16.MinValue, UInt16.MaxValue));
		public static readonly EddVariableType Enumerated24 = new EddVariableType(EddVariableTypeCode.Enumerated, new EddRangeInterval(UInt32.MinValue, System.Convert.ToUInt32(16777215)));
		public static readonly EddVariableType Enumerated32 = new EddVariableType(EddVariableTypeCode.Enumerated, new EddRangeInterval(UInt32.MinValue, UInt32.MaxValue));

		public static readonly EddVariableType BitEnumerated8 = new EddVariableType(EddVariableTypeCode.BitEnumerated, new EddRangeInterval(Byte.MinValue, Byte.MaxValue));
		public static readonly EddVariableType BitEnumerated16 = new EddVariableType(EddVariableTypeCode.BitEnumerated, new EddRangeInterval(UInt16.MinValue, UInt16.MaxValue));
		public static readonly EddVariableType BitEnumerated24 = new EddVariableType(EddVariableTypeCode.BitEnumerated, new EddRangeInterval(UInt32.MinValue, System.Convert.ToUInt32(16777215)));
		public static readonly EddVariableType BitEnumerated32 = new EddVariableType(EddVariableTypeCode.BitEnumerated, new EddRangeInterval(UInt32.MinValue, UInt32.MaxValue));
	
		public static readonly EddVariableType Date = new EddVariableType(EddVariableTypeCode.Date, new EddRangeInterval(new DateTime(1900, 1, 1), new DateTime(2155, 12, 31)));
		public static readonly EddVariableType DateTime = new EddVariableType(EddVariableTypeCode.DateTime, new EddRangeInterval(new DateTime(1900, 1, 1, 0, 0, 0, 0), new DateTime(2155, 12, 31, 23, 59, 59, 999)));
		public static readonly EddVariableType Time = new EddVariableType(EddVariableTypeCode.Time, new EddRangeInterval(new DateTime(1984, 1, 1, 0, 0, 0, 0), new DateTime(2163, 06, 09, 02, 33, 55, 455)));
		public static readonly EddVariableType Duration = new EddVariableType(EddVariableTypeCode.Duration, new EddRangeInterval(new TimeSpan(0), new TimeSpan(65538, 2, 33, 55, 455)));
		public static readonly EddVariableType TimeValue = new EddVariableType(EddVariableTypeCode.TimeValue, new EddRangeInterval(Int64.MinValue, Int64.MaxValue));
	
		public static readonly EddVariableType BitString = new EddVariableType(EddVariableTypeCode.BitString, EddRangeInterval.Empty);
		public static readonly EddVariableType String = new EddVariableType(EddVariableTypeCode.String, EddRangeInterval.Empty);
		public static readonly EddVariableType PasswordString = new EddVariableType(EddVariableTypeCode.PasswordString, EddRangeInterval.Empty);

		public static readonly EddVariableType ScaledInteger = new EddVariableType(EddVariableTypeCode.ScaledInteger, EddRangeInterval.Empty);
		public static readonly EddVariableType ScaledUnsignedInteger = new EddVariableType(EddVariableTypeCode.ScaledUnsignedInteger, EddRangeInterval.Empty);

		public static readonly EddVariableType KFloat64 = new EddVariableType(EddVariableTypeCode.KFloat64, EddRangeInterval.Empty);
		public static readonly EddVariableType KFloat32 = new EddVariableType(EddVariableTypeCode.KFloat32, EddRangeInterval.Empty);
		
		public static readonly EddVariableType IP4Address = new EddVariableType(EddVariableTypeCode.IP4Address, EddRangeInterval.Empty);
		#endregion


		#region Member Variables
		private readonly EddVariableTypeCode	_TypeCode;
		private readonly IEddRangeInterval		_TypeRange;
		private readonly bool					_ScalingFactorEnabled;
		private readonly double					_ScalingFactor;
		#endregion


		#region Constructors
		/// <summary>
		/// Chains to the full constructor with a factor of 1.0 and scaling disabled. Every static
		/// preset is built this way.
		/// </summary>
		public EddVariableType(EddVariableTypeCode typeCode, IEddRangeInterval typeRange): 
            this(typeCode, typeRange, 1.0, false)
		{
		}

		/// <summary>
		/// The scaling factor is stored whether or not scalingFactorEnabled is true, and it still
		/// takes part in comparison and hashing when disabled.
		/// </summary>
		public EddVariableType(EddVariableTypeCode typeCode, IEddRangeInterval typeRange, double scalingFactor, bool scalingFactorEnabled)
		{
			// Rejects a null range up front, so TypeRange can be dereferenced without checks in
			// CompareTo and GetHashCode.
			DbC.RequireParameterNotNull(this, typeRange);

			this._TypeCode = typeCode;
			this._TypeRange = typeRange;
			this._ScalingFactor = scalingFactor;
			this._ScalingFactorEnabled = scalingFactorEnabled;
		}
		#endregion


		#region Object Properties
		public EddVariableTypeCode TypeCode
		{
			get { return this._TypeCode; }
		}

		public IEddRangeInterval TypeRange
		{
			get { return _TypeRange; }
		}

		public double ScalingFactor
		{
			get { return _ScalingFactor; }
		}

		public bool ScalingFactorEnabled
		{
			get { return _ScalingFactorEnabled; }
		}
		#endregion


		#region Interface Methods
		/// <summary>
		/// Orders by TypeCode, then ScalingFactor, then ScalingFactorEnabled, then TypeRange,
		/// stopping at the first field that differs. Because it is virtual and Equals calls it, an
		/// override also changes equality.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			int returnValue = 0;

			// A null argument sorts below any instance, so the result is 1.
			if (obj == null)
			{
				returnValue = 1;
			}
			else
			{
				if (!(obj is IEddVariableType))
				{
					throw new ArgumentException("The 'obj' argument must be of type 'IEddVariableType'.");
				}

				IEddVariableType eddVariableType = (IEddVariableType)obj;

				// Example: comparing Integer8 with Integer16 gives 0 here, since both use the
				// Integer type code. Both factors are then 1.0 and both flags are false, so the
				// result comes from their TypeRange comparison.
				returnValue = this.TypeCode.CompareTo(eddVariableType.TypeCode);
				if (returnValue == 0)
				{
					returnValue = this.ScalingFactor.CompareTo(eddVariableType.ScalingFactor);
					if (returnValue == 0)
					{
						returnValue = this.ScalingFactorEnabled.CompareTo(eddVariableType.ScalingFactorEnabled);
						if (returnValue == 0)
						{
							// This final tie-breaker is delegated to the range's own CompareTo, so
							// ordering between same-coded presets depends on how ranges compare.
							returnValue = this.TypeRange.CompareTo(eddVariableType.TypeRange);
						}
					}
				}
			}

			return returnValue;
		}
		#endregion

		#region Object Method Overrides
		public override bool Equals(object obj)
		{
			// The type test runs first so that a null or foreign object returns false instead of
			// reaching the ArgumentException in CompareTo.
			if (!(obj is IEddVariableType))
			{
				return false;
			}

			return (CompareTo(obj) == 0);
		}

		public override int GetHashCode()
		{
			// Combines all four compared fields with XOR, so any two instances that CompareTo
			// treats as equal hash the same, provided the range's hash follows its own comparison.
			return this.TypeCode.GetHashCode() ^ this.TypeRange.GetHashCode() ^ this.ScalingFactor.GetHashCode() ^ this.ScalingFactorEnabled.GetHashCode();
		}

		public override string ToString()
		{
			// ScalingFactorEnabled is not printed, so two instances that differ only in that flag
			// produce the same text.
			return string.Format("TypeCode = {0}, TypeRange = {1}, ScalingFactor = {2}", this.TypeCode, this.TypeRange, this.ScalingFactor);
		}
		#endregion
	}
}
