namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// Representation of a scale for a time axis.
    /// </summary>
    public struct TimeScale
    {
        #region Members - Constants

        private const int Second = 1000;
        private const int Minute = 60000;
        private const int Hour = 3600000;
        private const int Day = 86400000;
        private const int MinDays = 3 * 24 * Hour;
        private const int MinHours = 4 * Hour;
        private const int MinMinutes = 10 * Minute;
        private const int MinSeconds = 10 * Second;
        #endregion

        #region Members

        #region Members - Public

        /// <summary>
        /// Creates and returns a new instance object of the ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.TimeScale structure.
        /// </summary>
        /// <param name="cycleTime">
        /// The time in miliseconds of one cycle, which is one interval in the scale.
        /// </param>
        /// <param name="length">
        /// The time in miliseconds of the time scale.
        /// </param>
        public TimeScale(int cycleTime, int length)
        {
            // Equality and hashing use these raw values, not the rounded length.
            _CycleTime = cycleTime;
            _LengthInMilliseconds = length;
            // The length is rounded up to a whole number of cycles, for example 9500 ms at a 1000
            // ms cycle becomes 10000.
            length = MakeDivisible(length, cycleTime);

            // The largest unit is chosen whose minimum the length reaches, for example 10 minutes
            // or more up to 4 hours is shown in minutes.
            if (length >= MinDays)
            {
                _Length = MakeDivisible(length, Day) / Day;
                _IntervalStyle = IntervalStyle.Day;
                _Interval = (double)cycleTime / Day;
                // For example 600000 ms at a 1000 ms cycle gives a length of 10 minutes, an
                // interval of about 0.0167 and about 600 intervals.
                _IntervalCount = (int)(_Length / _Interval);
            }
            else if (length >= MinHours)
            {
                _Length = MakeDivisible(length, Hour) / Hour;
                _IntervalStyle = IntervalStyle.Hour;
                _Interval = (double)cycleTime / Hour;
                _IntervalCount = (int)(_Length / _Interval);
            }
            else if (length >= MinMinutes)
            {
                _Length = MakeDivisible(length, Minute) / Minute;
                _IntervalStyle = IntervalStyle.Minute;
                _Interval = (double)cycleTime / Minute;
                _IntervalCount = (int)(_Length / _Interval);
            }
            else if (length >= MinSeconds)
            {
                _Length = MakeDivisible(length, Second) / Second;
                _IntervalStyle = IntervalStyle.Second;
                _Interval = (double)cycleTime / Second;
                _IntervalCount = (int)(_Length / _Interval);
            }
            else
            {
                _Length = length;
                _IntervalStyle = IntervalStyle.Millisecond;
                _Interval = cycleTime;
                _IntervalCount = (int)(_Length / _Interval);
            }
            // One is added so that both ends of the scale are counted.
            _IntervalCount++;
        }

        /// <summary>
        /// The time length in the <see cref="IntervalStyle"/> unit.
        /// </summary>
        public int Length
        {
            get { return _Length; }
        }

        /// <summary>
        /// The <see cref="Interval"/> unit.
        /// </summary>
        public IntervalStyle IntervalStyle
        {
            get { return _IntervalStyle; }
        }

        /// <summary>
        /// The number of the time intervals.
        /// </summary>
        public int IntervalCount
        {
            get { return _IntervalCount; }
        }

        /// <summary>
        /// The time in <see cref="IntervalStyle"/> unit of one cycle or one interval in the scale.
        /// </summary>
        public double Interval
        {
            get { return _Interval; }
        }

        /// <summary>
        /// The time in miliseconds of one cycle, which is one interval in the scale.
        /// </summary>
        public int CycleTime
        {
            get { return _CycleTime; }
        }

	    public int LengthInMilliseconds
	    {
			get { return _LengthInMilliseconds; }
	    }

        public override int GetHashCode()
        {
            // This is consistent with Equals, because it uses the same two fields.
            return _CycleTime + 29 * _LengthInMilliseconds;
        }

        public override bool Equals(object obj)
        {
            // The struct is boxed into a new object for this call, so this check never succeeds.
            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }
            if (!(obj is TimeScale))
            {
                return false;
            }
            TimeScale other = (TimeScale)obj;
            if (_CycleTime != other._CycleTime)
            {
                return false;
            }
            if (_LengthInMilliseconds != other._LengthInMilliseconds)
            {
                return false;
            }
            return true;
        }
		#endregion

		#region Members - Private


		/// <summary>
        /// Calculates how often divisor is contained in dividend.
        /// If the dividend is not dividable by the divisor, the dividend
        /// is adjusted, so the dividend is dividable by the divisor.
        /// </summary>
        /// <param name="dividend">
        /// The dividend value.
        /// </param>
        /// <param name="divisor">
        /// The divisor value.
        /// </param>
        private static int MakeDivisible(int dividend, int divisor)
        {
            if (dividend % divisor != 0)
            {
                // The dividend is rounded up to the next multiple, for example 9500 and 1000 give
                // 10000. A zero divisor throws, and the result can overflow for lengths near
                // int.MaxValue.
                return ((dividend / divisor) * divisor) + divisor;
            }
            else
            {
                return dividend;
            }
        }

        int _CycleTime;
	    int _LengthInMilliseconds;
        int _Length;
        double _Interval;
        int _IntervalCount;
        IntervalStyle _IntervalStyle;
        #endregion

        #endregion

    }
}
