/*
 * Converts date and time values between packed integer encodings, broken-down fields and formatted
 * text for five variable type codes: Date, Time, DateTime, TimeValue and Duration. Set and Parse
 * fill one shared set of fields (year, zero-based month and day, hour, minute, second, and a
 * fraction in 1/32000-second ticks), and Get, ToString and Compare read them back. Day arithmetic
 * goes through an absolute day number counted from 1 January of year 0, built by GetDayDate and
 * split again by SetDayDate. Time stores days from 1984, TimeValue from 1972, Duration the raw day
 * number, while Date and DateTime store year, month and day bytes. The DateUsage given at
 * construction decides through HasDate whether a value counts as dated, which also steers
 * decoding.
 */
using System;
using System.Timers;
using System.Text.RegularExpressions;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	public class TimeHelper
	{
		/// <summary>
		/// Read only through HasDate: ShowDate makes it always true, HideDate always false, and
		/// Automatic returns the _haveDate flag left by the last Set or Parse.
		/// </summary>
		public enum DateUsage
		{
			Automatic,
			ShowDate,
			HideDate
		}

		#region Private Constants
		/// <summary>
		/// Longest time token, in characters, that ParseDateTimeString passes to its regular
		/// expressions; longer text fails the parse.
		/// </summary>
		private const Int32 _ciMaxParseLength = 50;
		private const Int32 _ciMonthPerYear = 12;
		/// <summary>
		/// DateTimeSet maps a two-digit year byte of 72 or more onto 1900 and anything lower onto
		/// 2000, e.g. 99 → 1999 and 21 → 2021.
		/// </summary>
		private const Int32 _ciDateTimeTypeCenturyHysteresis = 72;
		private const Int32 _ciDateTimeTypeCenturyLow = 1900;
		private const Int32 _ciDateTimeTypeCenturyHigh = 2000;
		/// <summary>
		/// Year range DateTimeParse accepts, exactly the years that survive DateTimeGet's year %
		/// 100 byte and map back through DateTimeSet.
		/// </summary>
		private const Int32 _ciDateTimeTypeYearMin = 1972;
		private const Int32 _ciDateTimeTypeYearMax = 2071;
		/// <summary>
		/// The Date encoding stores year minus 1900 in one byte, so DateParse accepts 1900 to 2155.
		/// </summary>
		private const Int32 _ciDateTypeYearBase = 1900;
		private const Int32 _ciDateTypeYearMax = 2155;
		private const Int32 _ciDayPerYear = 365;
		/// <summary>
		/// Largest year AssertDate accepts.
		/// </summary>
		private const Int32 _ciYearMax = 999999;
		/// <summary>
		/// Fractions are kept as ticks of 1/32000 second; _ciFractionToMs (32) converts between
		/// ticks and milliseconds, so 1 ms = 32 ticks.
		/// </summary>
		private const Int32 _ciFractionSize = 32000;
		private const Int32 _ciMillisecondsPerSecond = 1000;
		private const Int32 _ciFractionToMs = 32;
		/// <summary>
		/// MatchTime reads at most six fraction digits, as millionths of a second.
		/// </summary>
		private const Int32 _ciFractionDigitNumber = 6;
		private const Int32 _ciFractionDigitsFactor = 1000000;
		private const Int32 _ciMilliSecondsPerMinute = 60 * _ciMillisecondsPerSecond;
		private const Int64 _ciDay1900 = 693961;
		/// <summary>
		/// Absolute day numbers, as GetDayDate computes them, of 1 January of the named years; for
		/// 1972: 365*1972 + 1975/4 - 1971/100 + 1971/400 = 719780 + 493 - 19 + 4 = 720258.
		/// </summary>
		private const Int64 _ciDay1972 = 720258;
		private const Int64 _ciDay1984 = 724641;

		private const String _csTerminatorValue = "MagicEnd:42";
		private const String _csTerminatorParse = "MagicEnd:([0-9]+)";

		/// <summary>
		/// Date format letters, compared after the format is upper-cased.
		/// </summary>
		private const Char _ccDateElementYear = 'Y';
		private const Char _ccDateElementMonth = 'M';
		private const Char _ccDateElementDay = 'D';

		/// <summary>
		/// Time format letters: when formatting, H and h are matched case-sensitively (24- versus
		/// 12-hour), while M, S and T match in either case.
		/// </summary>
		private const Char _ccTimeElementHour24 = 'H';
		private const Char _ccTimeElementHour12 = 'h';
		private const Char _ccTimeElementMinute = 'M';
		private const Char _ccTimeElementSecond = 'S';
		private const Char _ccTimeElementAmPm = 'T';
		#endregion

		#region Private Attributes
		/// <summary>
		/// Indexed by zero-based month; AssertDate, SetDayDate and GetDayDate choose the leap-year
		/// table through LeapYear.
		/// </summary>
		private readonly Int32[] _ciDaysPerMonth = new Int32[] { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
		private readonly Int32[] _ciDaysPerMonthLeapYear = new Int32[] { 31, 29, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
		#endregion

		#region Private Variables
		/// <summary>
		/// _month and _day are zero-based (January and the 1st are 0); _hour can exceed 23 after a
		/// Time or Duration decode; _frac counts 1/32000-second ticks and stays below 32000 after a
		/// successful parse.
		/// </summary>
		private Int32 _year = 0;
		private Int32 _month = 0;
		private Int32 _day = 0;
		private Int32 _hour = 0;
		private Int32 _min = 0;
		private Int32 _sec = 0;
		private Int32 _frac = 0;
		/// <summary>
		/// Records whether the last Set or Parse produced a date; HasDate consults it only under
		/// DateUsage.Automatic.
		/// </summary>
		private Boolean _haveDate = false;
		private DateUsage _dateUsage = DateUsage.Automatic;
		#endregion

		#region Constructors
		public TimeHelper()
		{
		}
		public TimeHelper(
			DateUsage dateUsage)
		{
			_dateUsage = dateUsage;
		}

		public TimeHelper(
			EddVariableTypeCode typeCode,
			Object v)
		{
			// The Set result is discarded; a value it rejects leaves the date and time fields at
			// zero.
			Set(typeCode, v);
		}

		public TimeHelper(
			EddVariableTypeCode typeCode,
			Object v,
			DateUsage dateUsage)
		{
			// The usage is assigned before Set because TimeSet and TimeValueSet consult HasDate
			// while decoding.
			_dateUsage = dateUsage;
			Set(typeCode, v);
		}
		#endregion

		#region Public Methods
		/// <summary>Compares two TimeHelper values</summary>
		/// <param name="other">TimeHelper to be compared against</param>
		/// <returns>0 if the values are the same, -1 if this value is less then other, +1 if this value is greater then other</returns>
		public Int32 Compare(
			TimeHelper other)
		{
			// Compares field by field from year down to fraction and stops at the first
			// difference; _haveDate and the date usage are ignored, so an undated 01:00 (year 0)
			// sorts before a dated 1 January 1984 00:00.
			Int32 cmp = 0;

			if (_year > other._year)
			{
				cmp = 1;
			}
			else if (_year < other._year)
			{
				cmp = -1;
			}
			else if (_month > other._month)
			{
				cmp = 1;
			}
			else if (_month < other._month)
			{
				cmp = -1;
			}
			else if (_day > other._day)
			{
				cmp = 1;
			}
			else if (_day < other._day)
			{
				cmp = -1;
			}
			else if (_hour > other._hour)
			{
				cmp = 1;
			}
			else if (_hour < other._hour)
			{
				cmp = -1;
			}
			else if (_min > other._min)
			{
				cmp = 1;
			}
			else if (_min < other._min)
			{
				cmp = -1;
			}
			else if (_sec > other._sec)
			{
				cmp = 1;
			}
			else if (_sec < other._sec)
			{
				cmp = -1;
			}
			else if (_frac > other._frac)
			{
				cmp = 1;
			}
			else if (_frac < other._frac)
			{
				cmp = -1;
			}

			return cmp;
		}

		/// <summary>Sets value from type unassigned integer</summary>
		/// <param name="typeCode">Edd type code</param>
		/// <param name="v">Value generally read from a data field</param>
		/// <returns>True if value was successfully set</returns>
		public Boolean Set(
			EddVariableTypeCode typeCode,
			Object v)
		{
			// Only the Date case accepts any type Convert.ToUInt32 can handle, and it reports
			// success even when conversion fails; the other cases require the exact boxed type
			// (UInt64, or Int64 for TimeValue) and otherwise return false with the fields
			// unchanged. An unknown type code also returns false.
			Boolean success = false;

			switch (typeCode)
			{
				case EddVariableTypeCode.Date:
					// Set from 4 byte value
					DateSet(v);
					success = true;
					break;

				case EddVariableTypeCode.Time:
					// Set from 5 bytes absolute value
					if (v.GetType() == typeof(UInt64))
					{
						TimeSet(v);
						success = true;
					}
					break;

				case EddVariableTypeCode.DateTime:
					// Set from 6 byte date/time value
					if (v.GetType() == typeof(UInt64))
					{
						DateTimeSet(v);
						success = true;
					}
					break;

				case EddVariableTypeCode.TimeValue:
					// Set absolute integer value of date/time
					if (v.GetType() == typeof(Int64))
					{
						TimeValueSet(v);
						success = true;
					}
					break;

				case EddVariableTypeCode.Duration:
					// Set a duration value from unsigned integer of days.hourminsecfrac
					if (v.GetType() == typeof(UInt64))
					{
						DurationSet(v);
						success = true;
					}
					break;
			}

			return success;
		}

		/// <summary>Gets value from type unassigned integer</summary>
		/// <param name="typeCode">Edd type code</param>
		/// <returns>null if non datetime value</returns>
		public Object Get(
			EddVariableTypeCode typeCode)
		{
			// Returns a boxed UInt32 for Date, UInt64 for Time, DateTime and Duration, Int64 for
			// TimeValue, and null for any other code; each getter re-encodes the current fields.
			Object v = null;

			switch (typeCode)
			{
				case EddVariableTypeCode.Date:
					// Get from 4 byte value
					v = DateGet();
					break;
				case EddVariableTypeCode.Time:
					// Get from 5 bytes absolute value
					v = TimeGet();
					break;
				case EddVariableTypeCode.DateTime:
					// Get from 6 byte date/time value
					v = DateTimeGet();
					break;

				case EddVariableTypeCode.TimeValue:
					// Get 64bit value
					v = TimeValueGet();
					break;

				case EddVariableTypeCode.Duration:
					// Get from 5 bytes from days, hours minutes seconds
					v = DurationGet();
					break;
			}

			return v;
		}

		/// <summary>ToString method</summary>
		/// <param name="shortDateFormat">y/m/d windows short date format</param>
		/// <param name="TimeFormat">hh/mm/ss with optional t windows time format</param>
		/// <returns>String representation of datetime value</returns>
		public String ToString(
			EddVariableTypeCode typeCode,
			String shortDateFormat,
			String TimeFormat,
			String amDesignator,
			String pmDesignator)
		{
			// Returns String.Empty for type codes without a formatter; Date uses only the date
			// format, and the others go through GetString with their own millisecond flags.
			String strValue = String.Empty;

			switch (typeCode)
			{
				case EddVariableTypeCode.Date:
					strValue = DateString(shortDateFormat);
					break;

				case EddVariableTypeCode.Time:
					strValue = TimeString(shortDateFormat, TimeFormat, amDesignator, pmDesignator);
					break;

				case EddVariableTypeCode.DateTime:
					strValue = DateTimeString(shortDateFormat, TimeFormat, amDesignator, pmDesignator);
					break;

				case EddVariableTypeCode.TimeValue:
					strValue = TimeValueString(shortDateFormat, TimeFormat, amDesignator, pmDesignator);
					break;

				case EddVariableTypeCode.Duration:
					strValue = DurationString(shortDateFormat, TimeFormat, amDesignator, pmDesignator);
					break;
			}

			return strValue;
		}

		/// <summary>Parse method</summary>
		/// <param name="shortDateFormat">y/m/d windows short date format</param>
		/// <param name="timeFormat">hh/mm/ss with optional t windows time format</param>
		/// <param name="timeSeparator">Time element separator (hh:mm:ss)</param>
		/// <returns>True if the datetime value was successfully parsed</returns>
		public Boolean Parse(
			EddVariableTypeCode typeCode,
			String datetime,
			String shortDateFormat,
			String timeFormat,
			String timeSeparator,
			String amDesignator,
			String pmDesignator)
		{
			// Every branch except Date goes through ParseDateTimeString, then applies the type's
			// range checks and sets _haveDate; an unknown type code returns false without touching
			// the fields.
			Boolean success = false;

			switch (typeCode)
			{
				case EddVariableTypeCode.Date:
					success = DateParse(datetime, shortDateFormat);
					break;

				case EddVariableTypeCode.Time:
					success = TimeParse(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);
					break;

				case EddVariableTypeCode.DateTime:
					success = DateTimeParse(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);
					break;

				case EddVariableTypeCode.TimeValue:
					success = TimeValueParse(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);
					break;

				case EddVariableTypeCode.Duration:
					success = DurationParse(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);
					break;
			}

			return success;
		}
		#endregion

		#region Public Properties
		public Boolean HasDate
		{
			get 
			{
				return _dateUsage == DateUsage.ShowDate || ((_dateUsage == DateUsage.Automatic && _haveDate)); 
			}
		}
		#endregion

		#region Private methods

		#region Date
		private void DateSet(
			Object v)
		{
			// 4 byte value as follows
			// +--------+--------+--------+--------+
			// |DD8dd4dd|MM8mm4mm|YY8yy4yy|SPCX****|
			// +--------+--------+--------+--------+
			Clear();
			// A conversion failure, including a value above UInt32.MaxValue, which makes Convert
			// throw, leaves the cleared fields; _haveDate is set either way.
			UInt32 value = 0;
			Boolean success = true;

			// Convert to 32 bit unsigned integer
			try
			{
				value = Convert.ToUInt32(v);
			}
			catch(Exception)
			{
				success = false;
			}

			// Convert 32 bit to day, month and year
			if (success)
			{
				// Bits 16–23 hold the one-based day, bits 8–15 the one-based month and bits 0–7
				// the year minus 1900; the top byte is ignored. E.g. 0x000F0678 → day 15, month 6,
				// year 0x78 = 120 + 1900 = 2020, stored as _day 14, _month 5.
				_day = (Int32)(value >> 16 & 0xFF) - 1;	// Day is stored from 1 to 31
				_month = (Int32)(value >> 8 & 0xFF) - 1;	// Month is stored from 1 to 12
				_year = (Int32)(value & 0xFF) + _ciDateTypeYearBase;	// In unsigned byte with offset
			    // An impossible month or day clears every field.
			    AssertDate();
			}

			_haveDate = true;
		}

		private UInt32 DateGet()
		{
			// Inverse of DateSet: (day+1)<<16 | (month+1)<<8 | (year-1900), so 15 June 2020 gives
			// 0x000F0678; DateParse limits parsed years to 1900–2155 so the offset fits the low
			// byte.
			UInt32 v = (UInt32)(_day + 1);			// Day is stored from 1 to 31
			v <<= 8;
			v += (UInt32)(_month + 1);				// Month is stored from 1 to 12
			v <<= 8;
			v += (UInt32)(_year - _ciDateTypeYearBase);	// In unsigned byte with offset
			return v;
		}

		private String DateString(
			String shortDateFormat)
		{
			return GetShortDateString(shortDateFormat);
		}

		private Boolean DateParse(
			String datetime,
			String shortDateFormat)
		{
			// ParseDateString does not clear the fields first, so a failed parse can leave partly
			// set values; the year check keeps the offset within DateGet's byte.
			Boolean success = ParseDateString(datetime, shortDateFormat);
			success = success && _year >= _ciDateTypeYearBase && (_year <= _ciDateTypeYearMax);
			_haveDate = true;
			return success;
		}
		#endregion

		#region DateTime
		private void DateTimeSet(
			Object v)
		{
			// 6 byte value as follows
			// +--------+--------+--------+--------+--------+--------+--------+--------+
			// |SSSSssss|ssssssss|mmmmmmmm|HHHHhhhh|DDddddd |MMmmmmmm|YYYYYYYY|44444444|
			// +--------+--------+--------+--------+--------+--------+--------+--------+
			Int64 value = Initialize(v);

			// Last 8 bits is 2 digit year from 1972 to 2071
			Int32 startingYear = (Int32)(value & 0xFF);
			if (startingYear >= _ciDateTimeTypeCenturyHysteresis)
			{
				_year = startingYear + _ciDateTimeTypeCenturyLow;	// It is assume that you do not use an IO from before 1972.
			}
			else
			{
				_year = startingYear + _ciDateTimeTypeCenturyHigh;	// It is assume that you do not use an IO from before 1972.
			}

			// Next byte is month stored from 1-12
			value >>= 8;
			// Month is masked to 6 bits and day to 5, both stored one-based; hour below takes 5
			// bits and minute 6, so higher bits in those bytes are dropped.
			_month = (Int32)(value & 0x3F) - 1;

			// Next byte is the day, stored from 1-31 of the month
			value >>= 8;
			_day = (Int32)(value & 0x1F) - 1;

			// hour which is 0 to 23
			value >>= 8;
			_hour = (Int32)(value & 0x1F);

			// Minutes which is 0 to 59
			value >>= 8;
			_min = (Int32)(value & 0x3F);

			value >>= 8;
			// Bits 40–55 hold milliseconds within the minute, e.g. 12345 gives _sec 12 and _frac
			// 345 * 32 = 11040 ticks.
			Int32 secAndFrac = (Int32)(value & 0xFFFF);
			_sec = secAndFrac / 1000;
			_frac = _ciFractionToMs * (secAndFrac % 1000);

			// Assert date validity
			AssertDate();
			_haveDate = true;
		}

		private UInt64 DateTimeGet()
		{
			// Packs in the reverse order of DateTimeSet: milliseconds in the top 16 bits, then
			// minute, hour, one-based day, one-based month and year % 100 in the low byte; 2021
			// becomes 21, which DateTimeSet reads back as 2021 because 21 < 72.
			UInt64 v = (UInt64)_sec * 1000UL;
			// Ticks to milliseconds truncates, so 11055 ticks encode as 345 ms.
			v += (UInt64)_frac/_ciFractionToMs;
			v <<= 8;
			v += (UInt64)_min;
			v <<= 8;
			v += (UInt64)_hour;
			v <<= 8;
			v += (UInt64)(_day + 1);
			v <<= 8;
			v += (UInt64)(_month + 1);
			v <<= 8;
			v += (UInt64)(_year % 100);
			return v;
		}

		private String DateTimeString(
			String shortDateFormat,
			String timeFormat,
			String amDesignator,
			String pmDesignator)
		{
			// DateTime text never shows milliseconds, because hideMilliseconds is passed as true.
			return GetString(shortDateFormat, timeFormat, true, true, true, amDesignator, pmDesignator);
		}

		private Boolean DateTimeParse(
			String datetime,
			String shortDateFormat,
			String timeFormat,
			String timeSeparator,
			String amDesignator,
			String pmDesignator)
		{
			Boolean success = ParseDateTimeString(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);
			if (success)
			{
				// Rejects years that the two-digit year byte could not map back.
				success = _year >= _ciDateTimeTypeYearMin && _year <= _ciDateTimeTypeYearMax;
			}

			_haveDate = true;
			return success;
		}
		#endregion

		#region Duration
		private void DurationSet(
			Object v)
		{
			// 6 bytes as follows
			// +------------+--------+--------+--------+--+----+--------+
			// |DDDdddddddhh|hhhhhhhh|mmmmmmmm|ssssssss|pp|PPPP|44444444| d w unsigned long 64 bit
			// +------------+--------+--------+--------+--+----+--------+
			Int64 value = Initialize(v);

			// Get day from last bytes
			_haveDate = false;
			// The low 16 bits are an absolute day number on GetDayDate's scale (day 0 = 1 January
			// of year 0), not an offset from a base year; 0 leaves the date fields at zero.
			Int32 anchor = (Int32)(value & 0xFFFF);

			// HHHHHHHHH.mmmmmmmm.ssssssss.ppPPPP prefix = 28 significant bits
			value >>= 16;
			// Bits 16–43 hold the time as total milliseconds; 28 bits reach 268435455 ms, so the
			// hour can be as high as 74 because it is not reduced modulo 24.
			value &= 0x0FFFFFFF;

			// ppPPPP
			_frac = (Int32)(value % 1000) * _ciFractionToMs;
			value /= 1000;

			// ssssssss
			_sec = (Int32)(value % 60);
			value /= 60;

			// mmmmmmmm
			_min = (Int32)(value % 60);
			value /= 60;

			// HHHHHHHHH
			_hour = (Int32)value;

			// E.g. anchor 40 gives year 0, _month 1, _day 9, and GetDayDate returns 40 again; with
			// _haveDate false, GetString shows it as a "40." day prefix.
			if (anchor != 0)
			{
				SetDayDate(anchor);
			}
		}

		private UInt64 DurationGet()
		{
			// Inverse of DurationSet: total milliseconds (fraction truncated to whole ms) shifted
			// left 16, plus the low 16 bits of the absolute day number.
			UInt64 v = (UInt64)_hour;
			v *= 60;
			v += (UInt64)_min;
			v *= 60;
			v += (UInt64)_sec;
			v *= 1000;
			v += (UInt64)_frac / _ciFractionToMs;
			v <<= 16;
			Int64 daydate = GetDayDate();
			v += (UInt64)(daydate & 0xFFFF);
			return v;
		}

		private String DurationString(
			String shortDateFormat,
			String timeFormat,
			String amDesignator,
			String pmDesignator)
		{
			// Durations show milliseconds whenever the fraction is nonzero, even alongside a date.
			return GetString(shortDateFormat, timeFormat, false, true, false, amDesignator, pmDesignator);
		}

		private Boolean DurationParse(
			String datetime,
			String shortDateFormat,
			String timeFormat,
			String timeSeparator,
			String amDesignator,
			String pmDesignator)
		{
			Boolean success = ParseDateTimeString(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);
			if (success)
			{
				// The day number must fit DurationGet's 16-bit field, so a calendar date (day
				// numbers far above 65535) fails; _haveDate is cleared so the days print as a
				// prefix.
				Int64 daydate = GetDayDate();
				success = daydate >= 0 && daydate <= 0xFFFF &&
					_hour <= 23;
			}

			_haveDate = false;
			return success;
		}
		#endregion

		#region Time
		private void TimeSet(
			Object v)
		{
			// 5 bytes as follows
			// +---------+--------+--------+--------+-+-----+--------+
			// |HHHHHHHHH|hhhhhhhmm|mmmmmmmss|ssssssqq|qqqqqq|44444444|
			// +---------+--------+--------+--------+-+-----+--------+
			Int64 value = Initialize(v);

			// Get day from last bytes
			Int32 days = (Int32)(value & 0xFFFF);

			// The low 16 bits count days from 1 January 1984, and zero means undated under
			// Automatic; the flag is set here because HasDate below reads it.
			_haveDate = days != 0;

			// HHHHHHHHH.mmmmmmmm.ssssssss.qqqqqq prefix = 28 significant bits
			value >>= 16;
			// Bits 16–43 are the time as total milliseconds, decoded as in DurationSet; the hour
			// is not reduced modulo 24.
			value &= 0x0FFFFFFF;

			// qqqqqq fraction is 0 - 31.999
			_frac = (Int32)(value % 1000) * _ciFractionToMs;
			value /= 1000;

			// ssssssss
			_sec = (Int32)(value % 60);
			value /= 60;

			// mmmmmmmm
			_min = (Int32)(value % 60);
			value /= 60;

			// HHHHHHHHH
			_hour = (Int32)value;

			// Set anchor time if date is significant
			if (HasDate)
			{
				// Under ShowDate a day count of 0 becomes 1 January 1984, and under HideDate the
				// days are discarded; e.g. days 1 → 724642 → 2 January 1984.
				SetDayDate(days + _ciDay1984);
			}
		}

		private UInt64 TimeGet()
		{
			// Built like DurationGet, except that the day number is re-based on 1984 first.
			UInt64 v = (UInt64)_hour;
			v *= 60;
			v += (UInt64)_min;
			v *= 60;
			v += (UInt64)_sec;
			v *= 1000;
			v += (UInt64)_frac / _ciFractionToMs;
			v <<= 16;
			Int64 daydate = GetDayDate();
			// Day numbers below the 1984 base, including an undated value's 0, are stored
			// unshifted.
			if (daydate >= _ciDay1984)
			{
				daydate -= _ciDay1984;
			}
			v += (UInt64)(daydate & 0xFFFF);
			return v;
		}

		private String TimeString(
			String shortDateFormat,
			String timeFormat,
			String amDesignator,
			String pmDesignator)
		{
			// Milliseconds are shown for an undated time with a nonzero fraction, never alongside
			// a date.
			return GetString(shortDateFormat, timeFormat, false, true, true, amDesignator, pmDesignator);
		}

		private Boolean TimeParse(
			String datetime,
			String shortDateFormat,
			String timeFormat,
			String timeSeparator,
			String amDesignator,
			String pmDesignator)
		{
			Boolean success = ParseDateTimeString(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);
			success = success && 
				_hour <= 23;

			_haveDate = false;

			if (success)
			{
				Int64 daydate = GetDayDate();
				// A nonzero day number from a date or a day prefix makes the value dated, and it
				// must fall 0–65535 days after 1 January 1984; so a bare prefix such as
				// "2.10:30:00", which yields day number 2, fails.
				if (daydate != 0)
				{
					_haveDate = true;
					daydate -= _ciDay1984;
					success = daydate >= 0 && daydate <= 0xFFFF;
				}
			}

			return success;
		}

		#endregion

		#region TimeValue
		private void TimeValueSet(
			Object v)
		{
			// 64 bit unsigned with 15 bits = 32000 ticks/second
			// the 16 in the bottom portion is the day
			// +--------+--------+--------+--------+--------+--d---+--------+--------+
			// |qqqqqqqq|qqqqqqss|ssssssss|ssmmmmmm|mmmmmmmm|hhhhhD|DDDDDDDD|DDDDDDDD|
			// +--------+--------+--------+--------+--------+--D---+--------+--------+

			// 64 bit signed value
			Int64 value = Initialize(v);

			// The shift count is the constant 32, so any bit above the low 32 marks the value as
			// dated; 2^32 ticks is about 37.3 hours. Every negative value counts as dated because
			// the arithmetic shift keeps the sign.
			_haveDate = value >> (Int32)_ciFractionToMs != 0;
			Boolean negative = value < 0;

			// C# remainders take the dividend's sign, so for negative input each component comes
			// out negative or zero and is flipped below; the day count stays signed.
			_frac = (Int32)(value % _ciFractionSize);
			value /= _ciFractionSize;

			_sec = (Int32)(value % 60);
			value /= 60;

			_min = (Int32)(value % 60);
			value /= 60;

			// E.g. 1 day 2 hours = 93600 s * 32000 = 2995200000 ticks, below 2^32, so under
			// Automatic it is undated: _hour 2 and _day 1, which GetString prints as "1." before
			// the time.
			_hour = (Int32)(value % 24);
			value /= 24;

			if (HasDate)
			{
				// Dated values count days from 1 January 1972.
				value += _ciDay1972;
				SetDayDate(value);
			}
			else
			{
				// The whole day count goes straight into _day and may exceed the month length;
				// GetDayDate adds it back unchanged.
				_day = (Int32)value;
			}

			if (negative)
			{
				_frac *= -1;
				_sec *= -1;
				_min *= -1;
				_hour *= -1;
			}
		}

		private Int64 TimeValueGet()
		{
			// Day numbers from 1 January 1972 on are re-based on 1972, and smaller ones, such as
			// an undated value's raw day count, are used as they are; the total is then ((days*24
			// + h)*60 + m)*60 + s, times 32000, plus frac.
			Int64 v = GetDayDate();
			if (v >= _ciDay1972)
			{
				v -= _ciDay1972;
			}
			v *= 24;
			v += _hour;
			v *= 60;
			v += _min;
			v *= 60;
			v += _sec;
			v *= _ciFractionSize;
			v += _frac;
			return v;
		}

		private String TimeValueString(
			String shortDateFormat,
			String timeFormat,
			String amDesignator,
			String pmDesignator)
		{
			return GetString(shortDateFormat, timeFormat, false, true, true, amDesignator, pmDesignator);
		}

		private Boolean TimeValueParse(
			String datetime,
			String shortDateFormat,
			String timeFormat,
			String timeSeparator,
			String amDesignator,
			String pmDesignator)
		{
			Boolean success = ParseDateTimeString(datetime, shortDateFormat, timeFormat, timeSeparator, amDesignator, pmDesignator);
			_haveDate = false;

			if (success)
			{
				Int64 daydate = GetDayDate();
				// A value is dated only when the day number is nonzero and the year is above 0,
				// and then it must not precede 1972; a bare prefix such as "2.10:30:00" leaves
				// year 0 and stays undated, matching TimeValueSet's raw _day.
				if (daydate != 0 && _year > 0)
				{
					_haveDate = true;
					daydate -= _ciDay1972;
					success = daydate >= 0;
				}
			}

			return success;
		}
		#endregion

		#region Local functions
		/// <summary>Clears the result value</summary>
		private void Clear()
		{
			// _dateUsage is left as chosen at construction.
			_year = 0;
			_month = 0;
			_day = 0;
			_hour = 0;
			_min = 0;
			_sec = 0;
			_frac = 0;
			_haveDate = false;
		}

		/// <summary>Attempts to make sure the date is valid</summary>
		/// <returns>True if the date is valid</returns>
		private Boolean AssertDate()
		{
			// Accepts any year up to 999999, including zero and negatives; the month check runs
			// first so the table lookup stays in bounds. E.g. year 2021, _month 1, _day 28 fails
			// because February 2021 has 28 days, and every field is then cleared.
			Boolean valid = _year <= _ciYearMax &&
							_month >= 0 && _month < _ciMonthPerYear &&
							_day >= 0;

			if (valid)
			{
				if (LeapYear(_year))
				{
					valid = _day < _ciDaysPerMonthLeapYear[_month];
				}
				else
				{
					valid = _day < _ciDaysPerMonth[_month];
				}
			}

			if (!valid)
			{
				Clear();
			}

			return valid;
		}

		/// <summary>Determine the leap year given the year</summary>
		/// <param name="year"></param>
		/// <returns>True if it is a leap year</returns>
		private Boolean LeapYear(
			Int32 year)
		{
			// Gregorian rule: divisible by 4, except centuries not divisible by 400; 1900 is not a
			// leap year, while 2000 and year 0 are.
			Boolean leapyear = year % 4 == 0;

			if (leapyear)
			{
				leapyear = !(year % 100 == 0);
				if (!leapyear)
				{
					leapyear = year % 400 == 0;
				}
			}

			return leapyear;
		}

		/// <summary>Sets my year, month day, given an input anchor day</summary>
		/// <param name="daydate">Day of the year</param>
		private void SetDayDate(
			Int64 daydate)
		{
			// Estimates the year at 1461 days per four years, then steps it until daydate falls
			// inside; e.g. 720258 * 4 / 1461 = 1971, whose 1 January (719893) plus 365 is not
			// above 720258, so the year steps to 1972 with offset 0: 1 January 1972.
			_year = (Int32)(daydate * 4 / ((_ciDayPerYear * 4) + 1));
			// Month and day must be zero before GetDayDate so that it returns 1 January of the
			// estimated year.
			_month = 0;
			_day = 0;
			Int64 jan1 = GetDayDate();
			Int32 yearDays = _ciDayPerYear;
			if (LeapYear(_year))
			{
				yearDays++;
			}

			while (jan1 > daydate || jan1 + yearDays <= daydate)
			{
				if (jan1 > daydate)
				{
					_year--;
				}
				else
				{
					_year++;
				}

				jan1 = GetDayDate();
				yearDays = _ciDayPerYear;
				if (LeapYear(_year))
				{
					yearDays++;
				}
			}

			 Int32[] month = _ciDaysPerMonth;
	         if (LeapYear(_year))
			 {
				 month = _ciDaysPerMonthLeapYear;
			 }

			// Subtracts whole month lengths from the offset within the year; the year loop keeps
			// the offset below the year's length, so this stops by December.
			Int32 monthDays = (Int32)(daydate - jan1);
			while (monthDays >= month[_month])
			{
				monthDays -= month[_month++];
			}

			_day = monthDays;
		}

		///<summary>Days since anchor</summary>
		///<returns> Day from Jan 1 of year 0 starting at '0'</returns>
		private Int64 GetDayDate()
		{
			// Counts the days before 1 January of _year under Gregorian rules (year 0 counts as
			// leap), then adds the earlier months and the zero-based day; e.g. 1900 gives 693500 +
			// 1903/4 - 1899/100 + 1899/400 = 693500 + 475 - 18 + 4 = 693961.
			Int64 days = _ciDayPerYear;
			days *= _year;
			days += (_year + 3) / 4;
			days -= (_year - 1) / 100;
			days += (_year - 1) / 400;
			Int32[] month = _ciDaysPerMonth;
			if (LeapYear(_year))
			{
				month = _ciDaysPerMonthLeapYear;
			}

			// _month must be 0–11 for the table lookup; _day is added without a bound, which is
			// how an undated TimeValue's whole-day count round-trips.
			for (Int32 iDayOfYear = 0; iDayOfYear < _month; ++iDayOfYear)
			{
				days += month[iDayOfYear];
			}

			// NOTE: This accounts for the converting of the day to 0 for the anchor date
			days += _day;

			return days;
		}

		private Int64 Initialize(
			Object v)
		{
			// Clears every field first, so a failed conversion decodes as 0; a UInt64 above
			// Int64.MaxValue makes Convert.ToInt64 throw and also yields 0.
			Clear();
			Int64 value = 0;

			try
			{
				value = Convert.ToInt64(v);
			}

			catch (Exception)
			{
			}

			return value;
		}

		private String GetString(
			String shortDateFormat,
			String timeFormat,
			Boolean hideMilliseconds,
			Boolean hide0Milliseconds,
			Boolean hideMillisecondsOnDate,
			String amDesignator,
			String pmDesignator)
		{
			String value = String.Empty;

			// A dated value gets its date and a space, and hideMillisecondsOnDate then suppresses
			// milliseconds; an undated value with a positive day number instead gets "N." before
			// the time, e.g. "1.02:00:00".
			if (HasDate)
			{
				value = GetShortDateString(shortDateFormat);
				value += " ";

				if (hideMillisecondsOnDate)
				{
					hideMilliseconds = true;
				}
			}
			else
			{
				Int64 day = GetDayDate();
				if (day > 0)
				{
					value = String.Format("{0}.", day);
				}
			}

			value += GetShortTimeString(timeFormat, hideMilliseconds, hide0Milliseconds, amDesignator, pmDesignator);

			return value;
		}

		private String GetShortDateString(
			String shortDateFormat)
		{
			String dateFormat = String.Empty;
			Int32 lenFormat = 0;
			Char prevElement = '\0';
			// Upper-casing lets y, m and d in either case select fields; literal characters are
			// copied upper-cased.
			shortDateFormat = shortDateFormat.ToUpper();

			for (Int32 iChar = 0; iChar < shortDateFormat.Length; ++iChar)
			{
				Char element = shortDateFormat[iChar];

				if (element == _ccDateElementYear || 
					element == _ccDateElementMonth || 
					element == _ccDateElementDay)
				{
					// Consecutive identical letters form one field whose length sets the minimum
					// digits, so "YYYY-MM-DD" emits year, "-", month, "-", day; a letter change or
					// any other character flushes the pending field.
					if (lenFormat == 0)
					{
						prevElement = element;
						lenFormat = 1;
					}
					else if (prevElement == element)
					{
						++lenFormat;
					}
					else
					{
						dateFormat += DatePartString(prevElement, lenFormat);
						prevElement = element;
						lenFormat = 1;
					}
				}
				else
				{
					if (lenFormat > 0)
					{
						dateFormat += DatePartString(prevElement, lenFormat);
						lenFormat = 0;
					}

					dateFormat += element;
				}
			}

			// Flushes a field that runs to the end of the format.
			if (lenFormat > 0)
			{
				dateFormat += DatePartString(prevElement, lenFormat);
			}

			return dateFormat;
		}

		private String GetShortTimeString(
			String timeFormat,
			Boolean hideMilliseconds,
			Boolean hide0Milliseconds,
			String amDesignator,
			String pmDesignator)
		{
			String timeString = String.Empty;
			Int32 lenFormat = 0;
			Char prevElement = '\0';

			// Same run grouping as the date formatter, but the format keeps its case, so a run
			// must repeat the exact character: "HH" and "hh" choose 24- or 12-hour output, and
			// "mM" forms two minute fields.
			for (Int32 iChar = 0; iChar < timeFormat.Length; ++iChar)
			{
				Char element = timeFormat[iChar];

				if (element == _ccTimeElementHour24 || 
					element == _ccTimeElementHour12 ||
					element.ToString().ToUpper()[0] == _ccTimeElementMinute ||
					element.ToString().ToUpper()[0] == _ccTimeElementSecond ||
					element.ToString().ToUpper()[0] == _ccTimeElementAmPm)
				{
					if (lenFormat == 0)
					{
						prevElement = element;
						lenFormat = 1;
					}
					else if (prevElement == element)
					{
						++lenFormat;
					}
					else
					{
						timeString += TimePartString(prevElement, lenFormat, hideMilliseconds, hide0Milliseconds, amDesignator, pmDesignator);
						prevElement = element;
						lenFormat = 1;
					}
				}
				else
				{
					if (lenFormat > 0)
					{
						timeString += TimePartString(prevElement, lenFormat, hideMilliseconds, hide0Milliseconds, amDesignator, pmDesignator);
						lenFormat = 0;
					}

					timeString += element;
				}
			}

			if (lenFormat > 0)
			{
				timeString += TimePartString(prevElement, lenFormat, hideMilliseconds, hide0Milliseconds, amDesignator, pmDesignator);
			}

			return timeString;
		}

		private String DatePartString(
			Char element,
			Int32 len)
		{
			Int32 value = _year;
			if (element == _ccDateElementMonth)
			{
				value = _month + 1;
			}
			else if (element == _ccDateElementDay)
			{
				value = _day + 1;
			}

			// Builds a format such as {0:d4}; the d specifier pads with zeros to len digits but
			// never truncates, so "YY" still prints 2020 in full and "D" prints day 5 as 5.
			String format = String.Format("{{0:d{0}}}", len);
			return String.Format(format, value);
		}

		private String TimePartString(
			Char element,
			Int32 len,
			Boolean hideMilliseconds,
			Boolean hide0Milliseconds,
			String amDesignator,
			String pmDesignator)
		{
			Int32 value =0 ;
			// Upper-casing routes 'h' to the hour case, and the original character then decides
			// the 12-hour conversion.
			Char timeElement = element.ToString().ToUpper()[0];
			String buffer = null;
			Boolean doDigits = true;

			switch (timeElement)
			{
				case _ccTimeElementMinute:
					value = _min;
					break;
			
				case _ccTimeElementSecond:
					value = _sec;
					break;
			
				case _ccTimeElementHour24:
				case _ccTimeElementHour12:
					value = _hour;
					if (element == _ccTimeElementHour12)
					{
						// _ciMonthPerYear serves as 12 here: hour 0 prints as 12, and 13–23 print
						// as 1–11.
						if (value == 0)
						{
							value = _ciMonthPerYear;
						}
						else if (value > _ciMonthPerYear)
						{
							value -= _ciMonthPerYear;
						}
					}
					break;

				// A T run of any length emits the whole designator: AM for hours 0–11, PM
				// otherwise.
				case _ccTimeElementAmPm:
					doDigits = false;
					if (_hour < _ciMonthPerYear)
					{
						buffer = amDesignator;
					}
					else
					{
						buffer = pmDesignator;
					}
					break;
			}

			// Turn value to string
			if (doDigits)
			{
				String format = String.Format("{{0:d{0}}}", len);
				buffer = String.Format(format, value);
				// Milliseconds follow the seconds only when not hidden, and under
				// hide0Milliseconds only for a nonzero fraction; ticks round to the nearest
				// millisecond, capped at 999, e.g. 11040 → (11040 + 16) / 32 = 345 and 31999 →
				// 1000 → 999.
				if (timeElement == _ccTimeElementSecond && !hideMilliseconds)
				{
					if (_frac != 0 || !hide0Milliseconds)
					{
						Int32 millisec = (_frac + (_ciFractionToMs / 2)) / _ciFractionToMs;
						if (millisec >= _ciMillisecondsPerSecond)
						{
							millisec = _ciMillisecondsPerSecond - 1;
						}
						buffer += String.Format(".{0:d3}", millisec);
					}
				}
			}

			return buffer;
		}

		#endregion
		#endregion

		#region Parse Methods
		private Boolean ParseDateString(
			String date,
			String shortDateFormat)
		{
			Boolean haveYear = false;
			Boolean haveMonth = false;
			Boolean haveDay = false;
			Boolean success = true;
			// Walks the trimmed text and the trimmed, upper-cased format in step, stopping when
			// either runs out or a step fails.
			date = date.Trim();
			shortDateFormat=shortDateFormat.Trim();
			shortDateFormat = shortDateFormat.ToUpper();
			Int32 iDateBuffer = 0;

			for (Int32 iChar = 0;
				 success && iChar < shortDateFormat.Length && iDateBuffer < date.Length;
				 ++iChar)
			{
				Char element = shortDateFormat[iChar];

				if (element == _ccDateElementYear || 
					element == _ccDateElementMonth || 
					element == _ccDateElementDay)
				{
					Int32 value = 0;
					// Reads an optionally signed run of digits at the current position, with no
					// limit from the field width: "D" accepts "15" and "YYYY" accepts "20".
					Match match = Regex.Match(date.Substring(iDateBuffer), @"^(-{0,1}[0-9]+)");
					success = match.Success && ParseNumber(match.Captures[0].Value, out value);

					if (success)
					{
						if (element == _ccDateElementYear)
						{
							_year = value;
							haveYear = true;
						}
						else if (element == _ccDateElementMonth)
						{
							// Month and day are stored zero-based.
							_month = value - 1;
							haveMonth = true;
						}
						else
						{
							_day = value - 1;
							haveDay = true;
						}

						// Skips the rest of this letter's run in the format, then steps past the
						// first matched character and any digits after it in the text.
						while (++iChar < shortDateFormat.Length &&
							   element == shortDateFormat[iChar])
						{
						}
						--iChar;
						++iDateBuffer;
						for (;
							 iDateBuffer < date.Length &&
							 date[iDateBuffer] >= '0' && date[iDateBuffer] <= '9'; 
							 ++iDateBuffer)
						{
						}
					}
				}
				else
				{
					if (date.Length > iDateBuffer)
					{
						// Any other format character must appear literally at this position, in
						// upper case for letters.
						success = (date[iDateBuffer++] == element);
					}
					else
					{
						success = false;
					}
				}
			}

			// The whole text must be consumed and all three fields seen; e.g. "2020-06-15" with
			// "yyyy-MM-dd" gives _year 2020, _month 5, _day 14, and AssertDate then checks the day
			// against the month.
			if (iDateBuffer != date.Length)
			{
				success = false;			
			}
			success = success && haveYear && haveMonth && haveDay;

			if (success)
			{
				success = AssertDate();
			}

			return success;
		}

		private Boolean ParseDateTimeString(
			String datetime,
			String shortDateFormat,
			String timeFormat,
			String timeSeparator,
			String amDesignator,
			String pmDesignator)
		{
			// Tokenize the strings by spaces
			Boolean success = true;
			// Clears first so fields from an earlier value cannot carry into an undated result.
			Clear();
			datetime = datetime.Trim();
			String date = String.Empty;
			String time = String.Empty;
			String state1Date = String.Empty;
			String state1Time = String.Empty;
			String state2Designation = String.Empty;

			// Let the microsoft parser handle negative dates
			Int32 iSpace = datetime.IndexOf('-');
			if (iSpace >= 0)
			{
				success = false;
			}
			else 
			{
				// Break up as state, followed by state followed by single value state
				iSpace = datetime.IndexOf(' ');
				// The text is split on spaces into up to three tokens: date, time and AM/PM
				// designator, the date first or last. A token counts as a time if it contains the time
				// separator, and as a designator if it contains either marker. Any other token is
				// taken as the date.
				if (iSpace > 0)
				{
					state1Date = datetime.Substring(0, iSpace);
					state1Time = datetime.Substring(iSpace+1);
					// TrimStart with an empty array removes leading white space, so runs of spaces
					// between tokens are tolerated.
					state1Time = state1Time.TrimStart(new Char[] {});

					iSpace = state1Time.IndexOf(' ');
					if (iSpace > 0)
					{
						state2Designation = state1Time.Substring(iSpace + 1);
						state2Designation = state2Designation.TrimStart(new Char[] {});
						state1Time = state1Time.Substring(0, iSpace);
						// A fourth token fails the parse.
						if (state2Designation.IndexOf(' ') > 0)
						{
							success = false;
						}
						else
						{
							// Three things, two match

							// State1 is date, time & time & designator
							if (!IsDesignator(state1Date, amDesignator, pmDesignator) && 
								!IsTime(state1Date, timeSeparator))
							{
								date = state1Date;
								
								if (IsTime(state1Time, timeSeparator) && 
									IsDesignator(state2Designation, amDesignator, pmDesignator))
								{
									time = state1Time + " " + state2Designation;
								}
								else if (IsTime(state2Designation, timeSeparator) && 
									IsDesignator(state1Time, amDesignator, pmDesignator))
								{
									time = state2Designation + " " + state1Time;
								}
								else
								{
									success = false;
								}
							}

							// State2 is date, time & time & designator
							else if (!IsDesignator(state2Designation, amDesignator, pmDesignator) && 
								!IsTime(state2Designation, timeSeparator))
							{
								date = state2Designation;

								if (IsTime(state1Date, timeSeparator) && 
									IsDesignator(state1Time, amDesignator, pmDesignator))
								{
									time = state1Date + " " + state1Time;
								}
								else if (IsTime(state1Time, timeSeparator) && 
									IsDesignator(state1Date, amDesignator, pmDesignator))
								{
									time = state1Time + " " + state1Date;
								}
								else
								{
									success = false;
								}
							}
							else
							{
								success = false;
							}
						}
					}

					// Two things, one matches
					else
					{
						if (!IsDesignator(state1Date, amDesignator, pmDesignator) && 
							!IsTime(state1Date, timeSeparator) &&
							IsTime(state1Time, timeSeparator))
						{
							date = state1Date;
							time = state1Time;
						}

						else if (!IsDesignator(state1Time, amDesignator, pmDesignator) && 
							!IsTime(state1Time, timeSeparator) &&
							IsTime(state1Date, timeSeparator))
						{
							date = state1Time;
							time = state1Date;
						}

						else if ((IsDesignator(state1Date, amDesignator, pmDesignator) && IsTime(state1Time, timeSeparator)) ||
							(IsTime(state1Date, timeSeparator) && IsDesignator(state1Time, amDesignator, pmDesignator)))
						{
							// A time and a designator without a date are joined in the order
							// given.
							time = state1Date + " " + state1Time;
						}
						else
						{
							success = false;
						}
					}

				}

				// One thing specified
				else
				{
					// A single token is a time if it contains the separator, otherwise a date
					// unless it contains a designator.
					if (IsTime(datetime, timeSeparator))
					{
						time = datetime;
					}
					else if (!IsDesignator(datetime, amDesignator, pmDesignator))
					{
						date = datetime;
					}
					else
					{
						success = false;
					}
				}
			}

			if (success)
			{
				// Obtain date now.
				if (date.Length > 0)
				{
					success = ParseDateString(date, shortDateFormat);
				}

				if (success)
				{
					if (time.Length > 0)
					{
						String timeMatchFraction = null;
						String timeMatch = null;
						String timeFormatFraction = null;
						String timeFormat2 = null;

						// Builds two patterns from the time format, one expecting a decimal
						// fraction after the seconds and one without; both must build for the
						// parse to go on.
						success = SetupTimeMatch(timeFormat, false, timeSeparator, amDesignator, pmDesignator, out timeMatch, out timeFormat2) &&
							SetupTimeMatch(timeFormat, true, timeSeparator, amDesignator, pmDesignator, out timeMatchFraction, out timeFormatFraction);

						if (success)
						{
							Int64 daydate = 0;

							// Length cap on the time text before any regular expression runs.
							if (time.Length > _ciMaxParseLength)
							{
								success = false;
							}
							else
							{
								// Four forms are tried in order: days prefix with fraction,
								// fraction only, days prefix without fraction, plain time; only
								// the last one's failure fails the parse. A prefix is added to the
								// parsed date's day number (0 if none) and re-split, so
								// "2.10:30:00" alone gives year 0, _day 2.
								Match match = Regex.Match(time, @"^(-?[0-9]+)\." + timeMatchFraction + "$", RegexOptions.IgnoreCase);
								if (match.Success && 
									ParseNumber(match.Groups[1].Value, out daydate) &&
									MatchTime(match, 1, timeFormatFraction, amDesignator, pmDesignator))
								{
									daydate += GetDayDate();
									SetDayDate(daydate);
								}
								else
								{
									match = Regex.Match(time, @"^" + timeMatchFraction + "$", RegexOptions.IgnoreCase);
									if (!match.Success || !MatchTime(match, 0, timeFormatFraction, amDesignator, pmDesignator))
									{

										match = Regex.Match(time, @"^(-?[0-9]+)\." + timeMatch + "$", RegexOptions.IgnoreCase);
										if (match.Success && 
											ParseNumber(match.Groups[1].Value, out daydate) &&
											MatchTime(match, 1, timeFormat2, amDesignator, pmDesignator))
										{
											daydate += GetDayDate();
											SetDayDate(daydate);
										}
										else
										{
											match = Regex.Match(time, @"^" + timeMatch + "$", RegexOptions.IgnoreCase);
											success = match.Success && 
												MatchTime(match, 0, timeFormat2, amDesignator, pmDesignator);
										}
									}
								}
							}
						}
					}
				}
			}

			// Verify that the date/time was valid
			if (success)
			{
				// Final range check over all forms; any failure clears every field before
				// returning.
				success = _hour < 24 && _min < 60 && _sec < 60 && _frac < _ciFractionSize;

			}

			if (!success)
			{
				Clear();
			}

			return success;
		}

		private Boolean SetupTimeMatch(
			String timeFormat,
			Boolean fraction,
			String timeSeparator,
			String amDesignator,
			String pmDesignator,
			out String match,
			out String format)
		{
			Boolean success = false;
			match = String.Empty;
			format = String.Empty;

			timeFormat = timeFormat.Trim();
			Char prevChar = '\0';
			for (Int32 iFormat = 0; iFormat < timeFormat.Length; ++iFormat)
			{
				// Each format character is upper-cased, so h and H both become the hour element
				// and literal letters are emitted in upper case; the caller matches with
				// IgnoreCase.
				Char timeChar = timeFormat[iFormat].ToString().ToUpper()[0];

				// Interested only in the time element characters
				if (timeChar == _ccTimeElementHour24 ||
					timeChar == _ccTimeElementMinute ||
					timeChar == _ccTimeElementSecond ||
					timeChar == _ccTimeElementAmPm)
				{
					// Only the first character of a run adds a capture group and a letter to
					// format; format therefore lists the groups in order for MatchTime, with F
					// marking the fraction group.
					if (prevChar != timeChar)
					{
						format += timeChar;
						if (timeChar == _ccTimeElementAmPm)
						{
							// The designators are inserted into the pattern as given.
							match += "(" + amDesignator + "|" + pmDesignator + ")";
						}
						else
						{
							match += @"(-?[0-9]+)";
							if (fraction && timeChar == _ccTimeElementSecond)
							{
								format += 'F';
								match += @"\.(-?[0-9]+)";
							}
						}
					}
				}

				// Match exact match non-time specific text
				else
				{
					// A dot is escaped; other literals are copied, with consecutive spaces
					// collapsed to one.
					if (timeChar == '.')
					{
						match += @"\.";
					}
					else if (timeChar != ' ' || prevChar != ' ')
					{
						match += timeChar;
					}
				}

				prevChar = timeChar;
			}

			// Handle h or H separator for specifying minutes
			if (format.Length == 2 && format.IndexOf(_ccTimeElementHour24) >= 0 && format.IndexOf(_ccTimeElementMinute) >= 0)
			{
				// Right now no regex support for shortest match of multiple separators,
				// so they must all be matched and ignored.
				if (timeSeparator == ".")
				{
					match += @"\.";
				}
				else
				{
					match += @timeSeparator;
				}

				// With only hour and minute in the format, a separator and a seconds group are
				// still appended, so "HH:mm" with ":" matches "10:30:15" but not "10:30".
				match += @"(-?[0-9]+)";
				format += _ccTimeElementSecond;
				if (fraction)
				{
					format += 'F';
					match += @"\.(-?[0-9]+)";
				}
				
			}

			// Valid lengths at this time
			success = format.Length <= 5 && 
				format.IndexOf(_ccTimeElementHour24) >= 0 && format.IndexOf(_ccTimeElementMinute) >= 0 &&
				format.IndexOf(_ccTimeElementSecond) >= 0;

			// Succeeds only with hour, minute and seconds and at most five elements; e.g.
			// "HH:mm:ss tt" gives "HMST", or "HMSFT" with the fraction.
			return success;
		}

		private Boolean MatchTime(
			Match m,
			Int32 matchOffset,
			String timeElements,
			String amDesignator,
			String pmDesignator)
		{
			Boolean match = false;

			// Needs a group for every element after matchOffset skipped groups (1 when group 1 is
			// a days prefix); the groups are read in the order SetupTimeMatch listed them.
			if (m.Success && m.Groups.Count >= matchOffset+timeElements.Length+1)
			{
				Boolean am_pm = false;
				Boolean isPm = false;

				match = true;
				for (Int32 iChar = 0; match && iChar < timeElements.Length; ++iChar)
				{
					String value = m.Groups[matchOffset+iChar+1].Value;

					Char element = timeElements[iChar];
					element = element.ToString().ToUpper()[0];
					switch (element)
					{
						case _ccTimeElementHour24:
							// Hours, minutes and seconds are written straight into the fields with
							// upper bounds, so a failed attempt can leave values that a later
							// attempt in ParseDateTimeString overwrites.
							match = ParseNumber(value, out _hour) && _hour < 24;
							break;

						case _ccTimeElementMinute:
							match = ParseNumber(value, out _min) && _min < 60;
							break;

						case _ccTimeElementSecond:
							match = ParseNumber(value, out _sec) && _sec < 60;
							break;

						case 'F':
							Int64 fraction = 0;

							// 6 digits of precision allowed, truncated if more
							Int32 iDigit = 0;
							Int32 iFrac = 0;
							// Reads up to six digits as millionths of a second, padding shorter
							// input with zeros and leaving later digits unexamined, then converts
							// to ticks rounding up: ".5" → 500000 → (500000*32000 + 31999) /
							// 1000000 = 16000, and ".001" → 32.
							while (++iDigit <= _ciFractionDigitNumber)
							{
								fraction *= 10;
								if (iFrac < value.Length)
								{
									if (value[iFrac] < '0' || value[iFrac] > '9') 
									{
										match = false;
										break;
									}

									fraction += value[iFrac] - '0';
									++iFrac;
								}
							}

							fraction *= _ciFractionSize;
							fraction += _ciFractionSize-1;
							fraction /= _ciFractionDigitsFactor;
							_frac = (Int32)fraction;
							break;

						case _ccTimeElementAmPm:
							// The designator group is tested by containment, and it counts as PM
							// only when it equals the PM designator ignoring case.
							match = IsDesignator(value, amDesignator, pmDesignator);
							
							if (value.ToUpper() == pmDesignator.ToUpper())
							{
								isPm = true;
							}

							am_pm = true;
							break;
					}
				}

				// Make sure AM/PM did not bust the hour
				if (match)
				{
					// With a designator the hour must be 1–12: PM adds 12 except to 12, and 12 AM
					// becomes 0, e.g. "12:15:00 AM" → 0:15 and "1:05:00 PM" → 13:05.
					if (am_pm)
					{
						match = _hour > 0 && _hour <= _ciMonthPerYear;
						if (match)
						{
							if (isPm)
							{
								if (_hour < _ciMonthPerYear)
								{
									_hour += 12;
								}
							}
							else
							{
								if (_hour == _ciMonthPerYear)
								{
									_hour = 0;
								}
							}
						}
					}
				}
			}

			return match;
		}

		private Boolean ParseNumber(
			String text,
			out Int32 number)
		{
			Int64 number64 = 0;
			number = 0;
			Boolean success = ParseNumber(text, out number64);

			// Parsing as Int64 first makes out-of-range text fail rather than overflow.
			if (success && number64 <= Int32.MaxValue && number64 >= Int32.MinValue)
			{
				number = (Int32)number64;
			}
			else
			{
				success = false;
			}

			return success;
		}

		private Boolean ParseNumber(
			String text,
			out Int64 number)
		{
			Boolean success = true;
			number = 0;
			try
			{
				// Int64.Parse follows the current culture and accepts surrounding white space and
				// a leading sign; any exception means failure.
				number = Int64.Parse(text);
			}
			catch
			{
				success = false;
			}

			return success;
		}

		private Boolean IsTime(
			String text,
			String timeSeparator)
		{
			Boolean match = false;
			
			if (text != null)
			{
				// Any occurrence of the separator marks a time, and an empty separator is found in
				// every string.
				match = text.IndexOf(timeSeparator) >= 0;
			}

			return match;
		}

		private Boolean IsDesignator(
			String text,
			String amDesignator,
			String pmDesignator)
		{
			Boolean match = false;
			
			if (text != null)
			{
				// Null or empty designators are skipped, so with both empty nothing is a
				// designator; the test is containment, not equality.
				match = (amDesignator != null && amDesignator.Length > 0 && text.IndexOf(amDesignator) >= 0) ||
					(pmDesignator != null && pmDesignator.Length > 0 && text.IndexOf(pmDesignator) >= 0);
			}

			return match;
		}

		#endregion
	}
}
