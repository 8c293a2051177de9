namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales {
	/// <summary>
	/// Describes a scale range, that is the lower and upper bound of a range of values.
	/// <para>The lower bound must be less than the upper bound.</para>
	/// </summary>
	public struct ScaleRange {
		float _Lower;
		float _Upper;

		public ScaleRange(float lower, float upper) {
			_Lower = lower;
			_Upper = upper;
		}

		/// <summary>
		/// Lower equals Upper here. The constructor stores both bounds as given without comparing
		/// them.
		/// </summary>
		public static ScaleRange Zero {
			get {return new ScaleRange(0, 0);}
		}

		public float Lower {
			get {return _Lower;}
			set {_Lower = value;}
		}
		public float Upper {
			get {return _Upper;}
			set {_Upper = value;}
		}
		/// <summary>
		/// Calculates the extent of this range.
		/// </summary>
		/// <returns>Extent (value between Lower and Upper bounds),</returns>
		public float Extent {
			// Example: Lower -5 and Upper 15 give 20. The result is negative when Lower exceeds
			// Upper.
			get {return _Upper - _Lower;}
		}

		public override bool Equals(object obj) {
			if (!(obj is ScaleRange))
				return false;
			return this == (ScaleRange)obj;
		}

		public override int GetHashCode() {
			return _Lower.GetHashCode() ^ _Upper.GetHashCode();
		}

		public static bool operator ==(ScaleRange range1, ScaleRange range2) {
			// Floats are compared exactly, so a range containing NaN is never equal to itself, and
			// setting it always counts as a change.
			return range1._Lower == range2._Lower && range1._Upper == range2._Upper;
		}
		public static bool operator !=(ScaleRange range1, ScaleRange range2) {
			return !(range1 == range2);
		}
	}
}
