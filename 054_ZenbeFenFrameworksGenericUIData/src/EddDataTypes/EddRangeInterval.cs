/*
 * Immutable range check for input values, with optional lower and upper bounds and an optional
 * regular expression. A null bound leaves that side open, and the static Empty instance leaves
 * both sides open. IsValueInRange measures strings by their length against the bounds and, when a
 * pattern is set, also requires the text to match it. Other values are converted to each bound's
 * type before they are compared. Ordering and equality both go through CompareTo over min, max and
 * the pattern.
 */
using System;
using System.Text.RegularExpressions;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	public sealed class EddRangeInterval : IEddRangeInterval
	{
		#region Public and protected methods.
        #region Constructors.
        /// <summary>
        /// Each bound must be null or IComparable. A min greater than max only logs a warning, and
        /// the interval is still built with the bounds as given.
        /// </summary>
        public EddRangeInterval(object min, object max)
        {
            DbC.Require(this, ((null == min) || (min is IComparable)), "The 'min' argument must be IComparable value or a null reference.");
            DbC.Require(this, (null == max) || (max is IComparable), "The 'max' argument must be IComparable value or a null reference.");
            if ((null != min) && (null != max) && ((IComparable)min).CompareTo(max) > 0)
            {
                Log.Warn(this, "The 'min' argument should be less that or equal to the 'max' argument. " + min + "<=" + max);
            }
            this._Min = min;
            this._Max = max;
            this._RegularExpression = null;
        }
        /// <summary>
        /// Runs the bound checks first through the other constructor, which clears the pattern, and
        /// only then sets the pattern. Passing null leaves IsRegularExpression false.
        /// </summary>
        public EddRangeInterval(Regex regularExpression, object min, object max)
            :
            this(min, max)
        {
            this._RegularExpression = regularExpression;
        }
        #endregion
		#endregion
		#region Public and protected properties.
		public object Min
		{
			get { return this._Min; }
		}
		public object Max
		{
			get { return this._Max; }
		}
		public bool IsValueInRange(object value)
		{
			bool isRegularExpressionMatch;
			return this.IsValueInRange(value, out isRegularExpressionMatch);
		}
		/// <summary>
		/// A string is replaced by its length before the bounds are tested, so bounds on text limit
		/// its character count. With min 2 and max 5, "abc" becomes 3 and passes, while "abcdef"
		/// becomes 6 and fails. When a pattern is set it is matched against the original text, and
		/// a value that is not a string then fails the contract. isRegularExpressionMatch stays
		/// true when no pattern is set.
		/// </summary>
		public bool IsValueInRange(object value, out bool isRegularExpressionMatch)
		{
			DbC.Require(this, value is IComparable, "The 'value' argument must be IComparable.");
			string text = null;
			if (value is string)
			{
				text = (string)value;
				value = text.Length;
			}
			isRegularExpressionMatch = true;
			if (this.IsRegularExpression)
			{
				DbC.Require(this, text != null, "The 'value' expected to be of 'String' type when IsRegularExpression is true.");
				isRegularExpressionMatch = this._RegularExpression.IsMatch(text);
			}
			// When a value's type differs from a bound's type, the value is first converted to
			// that bound's type with Convert.ChangeType. For example, an int length of 3 against a
			// long bound becomes 3L, so CompareTo sees matching types. A conversion that cannot be
			// made throws. A null bound passes that side.
			return isRegularExpressionMatch && (Min == null || ((IComparable)(((object)value.GetType() == (object)Min.GetType()) ? value : System.Convert.ChangeType(value, Min.GetType()))).CompareTo(Min) >= 0) 
				&& (Max == null || ((IComparable)(((object)value.GetType() == (object)Max.GetType()) ? value : System.Convert.ChangeType(value, Max.GetType()))).CompareTo(Max) <= 0);
		}
		public bool IsRegularExpression
		{
			get { return !(null == this._RegularExpression); }
		}
		public Regex Regex
		{
			get { return this._RegularExpression; }
		}
		#endregion
		#region Private properties.
		#endregion
		#region Private and protected methods.
		#region IComparable Members
		/// <summary>
		/// Compares min, then max, then whether a pattern is set, each through
		/// GuiHelper.CompareObjects, which may receive null bounds here. The pattern itself is
		/// compared only when both sides have one, and that step requires the other object to be an
		/// EddRangeInterval. Null ranks below this item, and an object that is not an
		/// IEddRangeInterval throws ArgumentException.
		/// </summary>
		public int CompareTo( object obj )
		{
			int ret = 0;
			if (obj == null)
			{
				ret = 1;
			}
			else
			{
				if (!(obj is IEddRangeInterval))
				{
					throw new ArgumentException( "The 'obj' argument must be of type 'IEddRangeInterval'." );
				}
				IEddRangeInterval that = (IEddRangeInterval) obj;
				ret = GuiHelper.CompareObjects( this.Min, that.Min );
				if (ret == 0)
				{
					ret = GuiHelper.CompareObjects( this.Max, that.Max );
					if (ret == 0)
					{
						ret = GuiHelper.CompareObjects( this.IsRegularExpression, that.IsRegularExpression );
						if ((ret == 0) && this.IsRegularExpression)
						{
							if (!(obj is EddRangeInterval))
							{
								throw new ArgumentException( "The 'obj' argument must be of type 'EddRangeInterval'." );
							}
							ret = GuiHelper.CompareObjects( this.Regex, ((EddRangeInterval)that).Regex );
						}
					}
				}
			}
			return ret;
		}
		#endregion
		#region Equals, GetHashCode and ToString.
		public override bool Equals( object obj )
		{
			if (!(obj is IEddRangeInterval))
			{
				return false;
			}
			return 0 == CompareTo( obj );
		}
		public override int GetHashCode()
		{
			// Mixes the three fields by multiplying by 397 and applying XOR, counting a null field
			// as 0. With both bounds null and no pattern, as in Empty, the result is 0.
			int ret = ((this._Min != null) ? this._Min.GetHashCode() : 0);
			ret = ret*397 ^ ((this._Max != null) ? this._Max.GetHashCode() : 0);
			ret = ret*397 ^ ((this._RegularExpression != null) ? this._RegularExpression.GetHashCode() : 0);
			return ret;
		}
		public override string ToString()
		{
			return String.Format( "Min = {0}, Max = {1}", this.Min, this.Max );
		}
		#endregion
		#endregion
		#region Constants.
		/// <summary>
		/// Both bounds are open and there is no pattern, so IsValueInRange returns true for any
		/// IComparable value.
		/// </summary>
		public static readonly EddRangeInterval Empty = new EddRangeInterval(null, null);
		#endregion
		#region Fields.
		private readonly object _Min;
		private readonly object _Max;
		private readonly Regex _RegularExpression;
		#endregion
	}
}
