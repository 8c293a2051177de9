/*
 * Converts a device variable's stored native value to display text and parses user text back into
 * a new value of the same variable type. One converter wraps one IEddVariableValue, and each
 * public method passes that value's NativeValue to a protected virtual overload that switches on
 * VariableTypeCode. Nested types add display precision to floats, hold IPv4 octets, and turn
 * packed date, date-time, duration and time-of-day integers into clamped .NET values and back.
 * Displayed numbers are multiplied by the variable's scaling factor and parsed numbers are divided
 * by it, so text round-trips. CreateVariableValue then packs the structs into integers and
 * converts them to the runtime type of the current native value.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	/// <summary>
	/// Every conversion reads the single wrapped variable value. Its VariableTypeCode picks the
	/// branch and its VariableType supplies the scaling factor. Its NativeValue is both the input
	/// for formatting and the type template when a new value is built.
	/// </summary>
	public class EddVariableValueConverter : IEddVariableValueConverter
	{
		/// <summary>
		/// Set once in the constructor and never replaced, so a converter always describes the same
		/// variable; ToNativeValue builds a new value instead of changing this one.
		/// </summary>
		private readonly IEddVariableValue _Value;
		/// <summary>
		/// These symbols are static, so a change made through the properties below affects every
		/// converter in the process, for display and for parsing alike.
		/// </summary>
		private static string _BitEnumFlagsSeparator	= " | ";
		/// <summary>
		/// The infinity and NaN symbols are what ToString prints for non-finite floats.
		/// PreParseFloatingPointSymbols replaces them with the culture's symbols before parsing, so
		/// displayed text can be typed back unchanged.
		/// </summary>
		private static string _NegativeInfinitySymbol	= "<<<";
		private static string _PositiveInfinitySymbol	= ">>>";
		private static string _NaNSymbol				= "-/-";
		/// <summary>
		/// Unlike NaNSymbol, this text is matched case-insensitively and as a regular expression
		/// pattern during parsing, so "nan" and "NAN" are both accepted.
		/// </summary>
		private static string _NaNString				= "NaN";
		/// <summary>
		/// When a password string is displayed, each character except newlines is replaced by this
		/// text.
		/// </summary>
		private static string _PasswordSymbol			= "*";
		public static string BitEnumFlagsSeparator
		{
			get
			{
				return _BitEnumFlagsSeparator;
			}
			set
			{
				_BitEnumFlagsSeparator = value;
			}
		}
		public static string NegativeInfinitySymbol
		{
			get
			{
				return _NegativeInfinitySymbol;
			}
			set
			{
				_NegativeInfinitySymbol = value;
			}
		}
		public static string PositiveInfinitySymbol
		{
			get
			{
				return _PositiveInfinitySymbol;
			}
			set
			{
				_PositiveInfinitySymbol = value;
			}
		}
		public static string NaNSymbol
		{
			get
			{
				return _NaNSymbol;
			}
			set
			{
				_NaNSymbol = value;
			}
		}
		public static string NaNString
		{
			get
			{
				return _NaNString;
			}
			set
			{
				_NaNString = value;
			}
		}
		public static string PasswordSymbol
		{
			get
			{
				return _PasswordSymbol;
			}
			set
			{
				_PasswordSymbol = value;
			}
		}

		/// <summary>
		/// Holds four octets. A default instance has no array, and Address and ToString treat it as
		/// 0.0.0.0.
		/// </summary>
		public struct GuiIP4Address
		{
			private readonly byte[] _IP4Address;
						public GuiIP4Address(byte octet1, byte octet2, byte octet3, byte octet4)
			{
				_IP4Address = new byte[] {octet1, octet2, octet3, octet4};
			}
			public GuiIP4Address(byte[] octets)
			{
				if(octets != null && octets.Length == 4)
				{
					_IP4Address = (byte[]) octets.Clone();
				}
				else
				{
					_IP4Address = new byte[4];
				}
			}

			public static GuiIP4Address TryParse(string ip4Address, out bool succeeded)
			{
				GuiIP4Address result = new GuiIP4Address();
				succeeded = false;
				Match match = Regex.Match(ip4Address, @"^\s*(\d{1,3})\s*\.\s*(\d{1,3})\s*\.\s*(\d{1,3})\s*\.\s*(\d{1,3})\s*$", RegexOptions.Singleline | RegexOptions.IgnorePatternWhitespace);
				if(match.Success && match.Groups.Count == 5)
				{
					// Octets are collected one at a time. A break on a bad group leaves fewer than
					// four, and the count check below turns that into failure.
					ArrayList octets = new ArrayList(4);
					for(int i=0;i<4;i++)
					{
						Group group = match.Groups[i+1];
						if(!group.Success)
						{
							break;
						}
						int value = int.Parse(group.Value);
						// Three digits can reach 999, so values above 255 are rejected here.
						if(value<0 || value>255)
						{
							break;
						}
						octets.Add(Convert.ToByte(value));
					}
					if(octets.Count == 4)
					{
						result = new GuiIP4Address((byte[]) octets.ToArray(typeof(byte)));
						succeeded = true;
					}
				}
				return result;
			}

			/// <summary>
			/// Returns a copy, so callers can't alter the stored octets through it.
			/// </summary>
			public byte[] Address
			{
				get
				{
					return _IP4Address != null ? (byte[])_IP4Address.Clone() : new byte[4];
				}
			}


			public override String ToString()
			{
				byte[] address = this.Address;
				return String.Format("{0}.{1}.{2}.{3}", address[0], address[1], address[2], address[3]);
			}
		}

		/// <summary>
		/// Pairs a double with the number of decimals to show. Parse takes the precision from the
		/// typed text, so "1.250" keeps three decimals when it is shown again.
		/// </summary>
		public struct GuiKFloat64
		{
			private readonly double _Value;
			private readonly byte _Precision;

			public GuiKFloat64(double value, byte precision)
			{
				_Value		= value;
				// A precision of 150, for example, is stored as 99, and both format strings below
				// use that capped value.
				_Precision	= precision > (byte) 99 ? (byte) 99 : precision;
			}

			/// <summary>
			/// The value comes from double.Parse with the current culture. The precision is the
			/// length of the digit run after the last decimal separator.
			/// </summary>
			public static GuiKFloat64 Parse(string value)
			{
				double v = double.Parse(value);
				byte precision = 0;
                // Text with no separator, such as "42", keeps precision 0.
                int pos = value.LastIndexOf(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                if (pos != -1)
				{
					string p = value.Substring(pos);
					// The substring still starts with the separator. The pattern accepts one digit
					// run with only non-digits around it, so ".250" gives 3, while ".5E3" has two
					// digit runs, does not match and leaves precision 0.
					Match match = Regex.Match(p, @"^[^\d]*(\d+)[^\d]*$", RegexOptions.Singleline | RegexOptions.IgnorePatternWhitespace);
					if(match.Success && match.Groups.Count == 2 && match.Groups[1].Success)
					{
						precision = Convert.ToByte(match.Groups[1].Value.Length);
					}
				}
				return new GuiKFloat64(v, precision);
			}

			/// <summary>
			/// The scaling factor is divided out so the stored value is the unscaled one; the
			/// converter's ToString multiplies it back for display.
			/// </summary>
			public static GuiKFloat64 Parse(string value, double scalingFactor)
			{
				GuiKFloat64 result = Parse(value);
				return new GuiKFloat64(result.Value/scalingFactor, result.Precision);
			}

			public double Value
			{
				get
				{
					return _Value;
				}
			}

			public byte Precision
			{
				get
				{
					return _Precision;
				}
			}
			/// <summary>
			/// Builds a C printf pattern such as "%.3f" for precision 3. The converter's ToString
			/// passes it to SinglePrintf in place of the caller's format.
			/// </summary>
			public string GetANSICprintfFormatString()
			{
				return string.Format("%.{0}f", Precision);
			}
			/// <summary>
			/// Uses the .NET fixed-point format with the same precision, such as "f3", so 1.25 with
			/// precision 3 gives "1.250" with the culture's decimal separator.
			/// </summary>
			public override string ToString()
			{
				return Value.ToString(string.Format("f{0}", Precision));
			}
		}
		/// <summary>
		/// Single-precision counterpart of GuiKFloat64. Parsing goes through the double version and
		/// narrows the result, so the precision rules are the same.
		/// </summary>
		public struct GuiKFloat32
		{
			private readonly float _Value;
			private readonly byte _Precision;

			public GuiKFloat32(float value, byte precision)
			{
				_Value		= value;
				_Precision	= precision > (byte) 99 ? (byte) 99 : precision;
			}

			public static GuiKFloat32 Parse(string value)
			{
				GuiKFloat64 result = GuiKFloat64.Parse(value);
				return new GuiKFloat32(Convert.ToSingle(result.Value), result.Precision);
			}

			/// <summary>
			/// Divides in double before narrowing to float, so the division itself runs at double
			/// precision.
			/// </summary>
			public static GuiKFloat32 Parse(string value, double scalingFactor)
			{
				GuiKFloat64 result = GuiKFloat64.Parse(value);
				return new GuiKFloat32(Convert.ToSingle(result.Value/scalingFactor), result.Precision);
			}

			public float Value
			{
				get
				{
					return _Value;
				}
			}

			public byte Precision
			{
				get
				{
					return _Precision;
				}
			}
			public string GetANSICprintfFormatString()
			{
				return string.Format("%.{0}f", Precision);
			}
			public override string ToString()
			{
				return Value.ToString(string.Format("f{0}", Precision));
			}
		}
		/// <summary>
		/// Stores a calendar date limited to years 1900 through 2155, the range a one-byte year
		/// offset from 1900 can hold.
		/// </summary>
		public struct EddDate
		{
			private readonly DateTime	_Value;

			public EddDate(byte year, byte month, byte day)
			{
				_Value = DateTime.Today;
				_Value = CreateDate(year, month, day);
			}
			public EddDate(DateTime date)
			{
				// Years are clamped into that range first, so 1850 becomes 1900 and 2300 becomes
				// 2155; the time of day is dropped.
				byte year	= date.Year < 1900 ? (byte) 0 : date.Year > 2155 ? (byte) 255 : (byte)(date.Year - 1900);
				byte month	= (byte) date.Month;
				byte day	= (byte) date.Day;
				_Value = DateTime.Today;
				_Value = CreateDate(year, month, day);
			}
			/// <summary>
			/// Reads the layout written by ToUInt32: year offset in the low byte, month in the next
			/// byte, day in the third. The top byte is ignored.
			/// </summary>
			public EddDate(uint date)
			{
				byte year	= Convert.ToByte((date >> 0) & 0xFF);
				byte month	= Convert.ToByte((date >> 8) & 0xFF);
				byte day	= Convert.ToByte((date >> 16) & 0xFF);

				_Value = DateTime.Today;
				_Value = CreateDate(year, month, day);
			}

			/// <summary>
			/// A default instance holds DateTime.MinValue, so this getter substitutes day 1 of
			/// month 1 of 1900, which also keeps ToUInt32's year subtraction from going negative.
			/// </summary>
			public DateTime Value
			{
				get
				{
					return _Value.Year < 1900 ? new DateTime(1900, 1, 1) : _Value;
				}
			}
			/// <summary>
			/// Clamps rather than rejects: month 0 becomes 1, month 13 becomes 12, and day 31 in a
			/// 30-day month becomes 30, so any packed bytes give a valid date.
			/// </summary>
			private static DateTime CreateDate(byte year, byte month, byte day)
			{
				month = month < 1 ? (byte) 1 : month > 12 ? (byte) 12 : month;
				int daysInMonth = DateTime.DaysInMonth(1900 + year, month);
				day = day < 1 ? (byte) 1 : day > daysInMonth ? (byte) daysInMonth : day;
				return new DateTime(1900 + year, month, day);
			}

			/// <summary>
			/// Uses DateTime.Parse with the current culture, after which the same year clamping as
			/// the DateTime constructor applies.
			/// </summary>
			public static EddDate Parse(string value)
			{
				return new EddDate(DateTime.Parse(value));
			}

			public override string ToString()
			{
				return Value.ToShortDateString();
			}
			public uint ToUInt32()
			{
				// [31..24] - reserved, shall be 0
				// [23..16] - day of month
				// [15..08] - month number
				// [07..00] - year counted from 1900
				uint value =  Convert.ToUInt32(Value.Day);
				// Each shift makes room for the next field, so the day written first ends up in
				// bits 16 to 23.
				value <<= 8;
				value |= Convert.ToUInt32(Value.Month);
				value <<= 8;
				value |= Convert.ToUInt32(Value.Year - 1900);

				return value;
			}
		}
		/// <summary>
		/// Stores a date and time to the millisecond, within the same 1900 to 2155 year range as
		/// EddDate.
		/// </summary>
		public struct EddDateTime
		{
			private readonly DateTime	_Value;

			public EddDateTime(byte year, byte month, byte day, byte hour, byte minute, byte second, int milisecond)
			{
				_Value = DateTime.Today;
				_Value = CreateDateTime(year, month, day, hour, minute, second, milisecond);
			}
			public EddDateTime(DateTime date)
			{
                byte year = date.Year < 1900 ? (byte)0 : date.Year > 2155 ? (byte)255 : (byte)(date.Year - 1900);
				byte month			= (byte) date.Month;
				byte day			= (byte) date.Day;
				byte hour			= (byte) date.Hour;
				byte minute			= (byte) date.Minute;
				byte second			= (byte) date.Second;
				int milisecond		= date.Millisecond;

				_Value = DateTime.Today;
				_Value = CreateDateTime(year, month, day, hour, minute, second, milisecond);
			}

			/// <summary>
			/// Decoding layout: year offset in bits 0 to 7, month in bits 8 to 15, day in the low
			/// five bits of the third byte, hour in the low five bits of the fourth, minute in six
			/// bits of the fifth, and seconds times 1000 plus milliseconds in bits 40 to 55. The
			/// masks drop the weekday and daylight-saving flags that ToUInt64 adds.
			/// </summary>
			public EddDateTime(ulong date)
			{
				byte year		= Convert.ToByte((date >>  0) & 0x00000000000000FF);
				byte month		= Convert.ToByte((date >>  8) & 0x00000000000000FF);
				byte day		= Convert.ToByte((date >> 16) & 0x000000000000001F);
				byte hour		= Convert.ToByte((date >> 24) & 0x000000000000001F);
				byte minute		= Convert.ToByte((date >> 32) & 0x000000000000003F);
				int miliseconds	= Convert.ToUInt16((date >> 40) & 0x000000000000FFFF);
				// The 16-bit field holds seconds and milliseconds together, so 12345 splits into
				// second 12 and millisecond 345.
				byte second		= (byte) (miliseconds / 1000);
				int milisecond	= miliseconds % 1000;

				_Value = DateTime.Today;
				_Value = CreateDateTime(year, month, day, hour, minute, second, milisecond);
			}

			public DateTime Value
			{
				get
				{
					return _Value.Year < 1900 ? new DateTime(1900, 1, 1) : _Value;
				}
			}

			/// <summary>
			/// Each field is clamped as in EddDate, so a packed hour of 31 becomes 23 and 65
			/// seconds becomes 59.
			/// </summary>
			private static DateTime CreateDateTime(byte year, byte month, byte day, byte hour, byte minute, byte second, int milisecond)
			{
				month = month < 1 ? (byte) 1 : month > 12 ? (byte) 12 : month;
				int daysInMonth = DateTime.DaysInMonth(1900 + year, month);
				day = day < 1 ? (byte) 1 : day > daysInMonth ? (byte) daysInMonth : day;
				hour = hour > 23 ? (byte) 23 : hour;
				minute = minute > 59 ? (byte) 59 : minute;
				second = second > 59 ? (byte) 59 : second;
				milisecond = milisecond > 999 ? 999 : milisecond;
				return new DateTime(1900 + year, month, day, hour, minute, second, milisecond);
			}

			public static EddDateTime Parse(string value)
			{
				return new EddDateTime(DateTime.Parse(value));
			}

			public override string ToString()
			{
				return Value.ToString("G");
			}
			/// <summary>
			/// Builds the packed form from the most significant field down, shifting eight bits
			/// before each next field. The result mirrors the layout read by the ulong constructor,
			/// plus two flags.
			/// </summary>
			public ulong ToUInt64()
			{
				ulong value = Convert.ToUInt64(Value.Second * 1000 + Value.Millisecond);
				value <<= 8;
				value |= Convert.ToByte(Value.Minute);
				value <<= 8;
				value |= Convert.ToByte(Value.Hour);
				// Sets the top bit of the hour byte, bit 31 of the result, when this time falls in
				// daylight saving time in the local zone; the decoding mask 0x1F discards it.
				if(TimeZone.CurrentTimeZone.IsDaylightSavingTime(Value))
				{
					value |= (ulong)(1 << 7);
				}
				value <<= 8;
				value |= Convert.ToByte(Value.Day);
				byte day = 1;
				// Maps .NET's Sunday-first numbering to 1 for Monday through 7 for Sunday.
				switch(Value.DayOfWeek)
				{
					case DayOfWeek.Sunday:		{ day = 7; break; }
					case DayOfWeek.Monday:		{ day = 1; break; }
					case DayOfWeek.Tuesday:		{ day = 2; break; }
					case DayOfWeek.Wednesday:	{ day = 3; break; }
					case DayOfWeek.Thursday:	{ day = 4; break; }
					case DayOfWeek.Friday:		{ day = 5; break; }
					case DayOfWeek.Saturday:	{ day = 6; break; }
				}
				// The weekday sits in the top three bits of the day byte, so Sunday (7) adds 224
				// and day 15 becomes 239; the decoding mask 0x1F recovers 15.
				value |= Convert.ToByte(day << 5);
				value <<= 8;
				value |= Convert.ToByte(Value.Month);
				value <<= 8;
				value |= Convert.ToByte(Value.Year - 1900);

				return value;
			}
		}
		/// <summary>
		/// Stores a span of up to 65535 whole days plus up to 268435455 milliseconds, the largest
		/// values of the 16-bit and 28-bit fields of the packed form.
		/// </summary>
		public struct EddDuration
		{
			private readonly TimeSpan	_Value;

			public EddDuration(int days, int miliseconds)
			{
				_Value = TimeSpan.Zero;
				_Value = CreateDuration(days, miliseconds);
			}
			public EddDuration(System.TimeSpan duration)
			{
				// Days are capped at 65535, and the rest below one day is taken in milliseconds;
				// one day and two hours gives days 1 and 7200000 ms.
				int days			= Convert.ToInt32(duration.Days > 65535 ? 65535 : duration.Days);
				duration = duration.Subtract(System.TimeSpan.FromDays(days));
				// Convert.ToInt32 rounds the double total to the nearest integer, so
				// sub-millisecond ticks are rounded rather than cut off.
				int miliseconds		= Convert.ToInt32(duration.TotalMilliseconds);

				_Value = TimeSpan.Zero;
				_Value = CreateDuration(days, miliseconds);
			}

			/// <summary>
			/// The low 16 bits are days and the next 28 bits are milliseconds, matching ToUInt64.
			/// </summary>
			public EddDuration(ulong duration)
			{
				int days			= Convert.ToInt32((duration >>  0) & 0x000000000000FFFF);
				int miliseconds		= Convert.ToInt32((duration >> 16) & 0x000000000FFFFFFF);

				_Value = TimeSpan.Zero;
				_Value = CreateDuration(days, miliseconds);
			}

			public TimeSpan Value
			{
				get
				{
					return _Value;
				}
			}

			/// <summary>
			/// Caps both parts at their field maxima. The millisecond part may exceed one day, in
			/// which case Value.Days counts those extra days too.
			/// </summary>
			private static TimeSpan CreateDuration(int days, int miliseconds)
			{
				days = Convert.ToInt32(days > 65535 ? 65535 : days);
				miliseconds = Convert.ToInt32(miliseconds > 268435455 ? 268435455 : miliseconds);
				return System.TimeSpan.FromDays(days).Add(System.TimeSpan.FromMilliseconds(miliseconds));
			}

			public static EddDuration Parse(string value)
			{
				return new EddDuration(TimeSpan.Parse(value));
			}

			public override string ToString()
			{
				return Value.ToString();
			}
			/// <summary>
			/// Splits the span back into whole days and remaining milliseconds and packs them as
			/// (milliseconds &lt;&lt; 16) | days; one day and two hours gives (7200000 &lt;&lt; 16)
			/// | 1.
			/// </summary>
			public ulong ToUInt64()
			{
				TimeSpan duration = Value;
				ulong days = Convert.ToUInt64(duration.Days);
				duration = duration.Subtract(System.TimeSpan.FromDays(days));
				ulong value = Convert.ToUInt64(duration.TotalMilliseconds);
				value <<= 16;
				value |= days;
				return value;
			}
		}
		/// <summary>
		/// Stores a moment as an offset in days and milliseconds from the base date in CreateTime,
		/// so it carries a date along with the time of day.
		/// </summary>
		public struct EddTime
		{
			private readonly DateTime	_Value;

			public EddTime(int days, int miliseconds)
			{
				this._Value	= DateTime.Today;
				this._Value	= CreateTime(days, miliseconds);
			}
			public EddTime(DateTime time)
			{
				int days			= 0;
				int miliseconds		= 0;
				// Times before the base year collapse to the base date itself, with zero days and
				// milliseconds.
				if(time.Year >= 1984)
				{
					TimeSpan span = time.Subtract(new DateTime(1984, 1, 1));
					days			= Convert.ToInt32(span.Days > 65535 ? 65535 : span.Days);
					span = span.Subtract(System.TimeSpan.FromDays(days));
					miliseconds		= Convert.ToInt32(span.TotalMilliseconds);
				}

				this._Value	= DateTime.Today;
				this._Value	= CreateTime(days, miliseconds);
			}

			/// <summary>
			/// Same packing as EddDuration: days in the low 16 bits, milliseconds in the next 28.
			/// </summary>
			public EddTime(ulong time)
			{
				int days			= Convert.ToInt32((time >>  0) & 0x000000000000FFFF);
				int miliseconds		= Convert.ToInt32((time >> 16) & 0x000000000FFFFFFF);

				this._Value	= DateTime.Today;
				this._Value	= CreateTime(days, miliseconds);
			}

			/// <summary>
			/// A default instance holds DateTime.MinValue, so the getter substitutes the base date,
			/// and ToUInt64 then encodes zero.
			/// </summary>
			public DateTime Value
			{
				get
				{
					return _Value.Year < 1984 ? new DateTime(1984, 1, 1) : _Value;
				}
			}

			/// <summary>
			/// Adds the clamped days and milliseconds to the base date, so days 1 and 3600000 ms
			/// give the second day at 01:00.
			/// </summary>
			private static DateTime CreateTime(int days, int miliseconds)
			{
				days = Convert.ToInt32(days > 65535 ? 65535 : days);
				miliseconds = Convert.ToInt32(miliseconds > 268435455 ? 268435455 : miliseconds);
				DateTime value = new DateTime(1984, 1, 1);
				value = value.Add(System.TimeSpan.FromDays(days).Add(System.TimeSpan.FromMilliseconds(miliseconds)));
				
				return value;
			}

			public static EddTime Parse(string value)
			{
				return new EddTime(DateTime.Parse(value));
			}

			public override string ToString()
			{
				return Value.ToString("G");
			}
			/// <summary>
			/// Uses the same day and millisecond packing as EddDuration, measured from the base
			/// date.
			/// </summary>
			public ulong ToUInt64()
			{
				ulong value = 0;
				if(Value.Year >= 1984)
				{
					TimeSpan duration = Value.Subtract(new DateTime(1984, 1, 1));
					ulong days = Convert.ToUInt64(duration.Days);
					duration = duration.Subtract(System.TimeSpan.FromDays(days));
					value = Convert.ToUInt64(duration.TotalMilliseconds);
					value <<= 16;
					value |= days;
				}
				return value;
			}
		}
		/// <summary>
		/// Holds a raw 64-bit time value and how to display it. TimeOnly values count ticks of
		/// 1/32000 second, as ParseTime and ToStringTimeOnly use; DateAndTime values go through
		/// TimeHelper.
		/// </summary>
		public class EddTimeValue
		{
			public enum TimeValueSubType
			{
				TimeOnly,
				DateAndTime
			}

			private long _Value;
			/// <summary>
			/// Decides which branch Parse results and ToString take; nothing changes it after
			/// construction.
			/// </summary>
			private TimeValueSubType _subType = TimeValueSubType.TimeOnly;
			public EddTimeValue(long value)
			{
				_Value = value;
				_subType = TimeValueSubType.TimeOnly;
			}
			
			public EddTimeValue(long value, TimeValueSubType subType)
			{
				_Value = value;
				_subType = subType;
			}

		    public long Value
			{
				get
				{
					return _Value;
				}
			}

			/// <summary>
			/// Null or empty text gives a value of 0 with the requested subtype instead of an
			/// error.
			/// </summary>
			public static EddTimeValue Parse(string value, TimeValueSubType subType)
			{
				long r = 0;
			    if(value != null && value.Length > 0)
				{
					switch(subType)
					{
						case TimeValueSubType.DateAndTime:
							// DateAndTime text is read with the current culture's short date and
							// long time patterns, and the helper's result for this type code
							// becomes the stored long.
							TimeHelper myTimeHelper = new TimeHelper();
							myTimeHelper.Parse(EddVariableTypeCode.EddValueTimeValue, value, CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern, CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern, CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator, CultureInfo.CurrentCulture.DateTimeFormat.AMDesignator, CultureInfo.CurrentCulture.DateTimeFormat.PMDesignator);
							r = Convert.ToInt64(myTimeHelper.Get(EddVariableTypeCode.EddValueTimeValue));
							break;
						case TimeValueSubType.TimeOnly:
							// TimeOnly text must follow [-][d.]hh:mm:ss[.fffff]. A FormatException
							// or OverflowException from the parser passes on to the caller.
							TimeValueStringParser parser = new TimeValueStringParser();
							r = parser.Parse(value, true);
							break;
						default:
							throw new NotSupportedException("Subtype " + subType.ToString() + " not handled in EddTimeValue.Parse");
					}
				}
				return new EddTimeValue(r, subType);
			}

			public override string ToString()
			{
				string ret = string.Empty;
				switch(_subType)
				{
					case TimeValueSubType.DateAndTime:
						ret = ToStringDateAndTime();
						break;
					case TimeValueSubType.TimeOnly:
						ret = ToStringTimeOnly();
						break;
					default:
						Log.Error(this, string.Format("Unhandled TimeValueSubType {0} in ToString.", _subType.ToString()));
						break;
				}
				return ret;
			}

			private string ToStringDateAndTime()
			{
				TimeHelper myTimeHelper = new TimeHelper(EddVariableTypeCode.EddValueTimeValue, _Value, TimeHelper.DateUsage.ShowDate);
				return myTimeHelper.ToString(EddVariableTypeCode.EddValueTimeValue, CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern, CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern, CultureInfo.CurrentCulture.DateTimeFormat.AMDesignator, CultureInfo.CurrentCulture.DateTimeFormat.PMDesignator);
			}

			/// <summary>
			/// Splits the tick count into days, hours, minutes, seconds and a 1/32000-second
			/// remainder; 117152000 ticks is 3661 seconds and prints "01:01:01".
			/// </summary>
			private string ToStringTimeOnly()
			{
				long time = _Value;
				// convert to standard format
				StringBuilder s = new StringBuilder();
				if(time < 0)
				{
					s.Append("-");
				}
				long fract = time % 32000;
				time = time / 32000;
				long sec = time % 60;
				time = time / 60;
				long min = time % 60;
				time = time / 60;
				long hour = time % 24;
				time = time / 24;
				long day = time;
				// A day part appears only when it is nonzero; 2764800000 ticks, exactly one day,
				// prints "1.00:00:00".
				if(day > 0)
				{
					s.AppendFormat("{0}.", day);
				}
				s.AppendFormat("{0:00}:{1:00}:{2:00}", hour, min, sec);
				if(fract != 0)
				{
					// Converts the remainder to hundred-thousandths of a second: 16000 ticks, half
					// a second, becomes 50000 and prints ".50000".
					fract = fract * 100;
					fract = fract / 32;
					s.AppendFormat(".{0:#####}", fract);
				}
				return s.ToString();
			}

			/// <summary>
			/// Single-pass scanner over str: pos is the index of ch, and ch is '\0' once pos
			/// reaches len, so every loop stops at the end without its own bounds check.
			/// </summary>
			private class TimeValueStringParser
			{
				private char ch;
				private int len;
				private int pos;
				private string str;

				internal static void Error()
				{
					throw new FormatException("Invalid string format. The correct format is: [-][d.]hh:mm:ss[.fffff] ");
				}

				/// <summary>
				/// pos stops at len, so calling this past the end keeps returning '\0' instead of
				/// running off the string.
				/// </summary>
				internal void NextChar()
				{
					if(this.pos < this.len)
					{
						this.pos++;
					}
					this.ch = this.pos < this.len ? this.str[this.pos] : '\0';
				}

				/// <summary>
				/// Looks ahead without moving pos. Parse uses it to tell "hh:mm..." (first
				/// non-digit is ':') from a leading day count such as "2.hh:mm".
				/// </summary>
				internal char NextNonDigit()
				{
					for(int i = this.pos; i < this.len; i++)
					{
						char c = this.str[i];
						if((c < '0') || (c > '9'))
						{
							return c;
						}
					}
					return '\0';
				}

				internal static void OverflowError()
				{
					throw new OverflowException("Edd Time Value is too long.");
				}

				/// <summary>
				/// Returns ticks of 1/32000 second. For example, "1.00:00:01" gives one day,
				/// 2764800000 ticks, plus 32000 for the second: 2764832000 in all.
				/// </summary>
				internal long Parse(string s, bool allowWhiteSpace)
				{
					if(s == null)
					{
						throw new ArgumentNullException("s");
					}
					this.str = s;
					this.len = s.Length;
					// Starting at -1 lets the first NextChar load the first character into ch.
					this.pos = -1;
					this.NextChar();
                    bool negative = false;
                    if (allowWhiteSpace)
					{
						this.SkipBlanks();
					}
					if(ch == '-')
					{
						negative = true;
						NextChar();
					}
					long result;
					if(NextNonDigit() == ':')
					{
						result = ParseTime();
					}
					else
					{
						// Parses the day count; each day is 24*60*60*1000*32 = 2764800000 ticks. A
						// bare number such as "5" is accepted as five days with no time part.
						result = this.ParseInt(3335999723L) * 24L * 60L * 60L * 1000L * 32L;
						if(this.ch == '.')
						{
							this.NextChar();
							result = result + ParseTime();
						}
					}
                    // Negation and these sign checks catch a result that wrapped past the range of
                    // long.
                    if (negative)
                    {
                        result = -result;
                        if (result > 0L)
                        {
                            OverflowError();
                        }
                    }
                    else if (result < 0L)
                    {
                        OverflowError();
                    }
                    if (allowWhiteSpace)
					{
						SkipBlanks();
					}
					// Any unread character left after the optional trailing blanks makes the whole
					// string invalid.
					if(pos < len)
					{
						Error();
					}
					return result;
				}

				/// <summary>
				/// Reads consecutive ASCII digits. At least one digit is required, and a value
				/// above max raises OverflowException as soon as it is reached.
				/// </summary>
				internal long ParseInt(long max)
				{
					long value = 0L;
					int start = pos;
					while (true)
					{
						if((ch < '0') || (ch > '9'))
						{
							break;
						}
						// Subtracting 48, the code of '0', gives the digit's value; the check
						// below also catches a multiplication that wraps negative.
						value = (value * 10L + ch) - 48L;
						if((value < 0L) || (value > max))
						{
							OverflowError();
						}
						NextChar();
					}
					if(this.pos == start)
					{
						TimeValueStringParser.Error();
					}
					if(value > max)
					{
						OverflowError();
					}
					return value;
				}

				internal long ParseTime()
				{
					// Hours up to 23 and minutes up to 59 are required. Seconds and a fraction are
					// optional, so "07:30" is seven and a half hours.
					long time = this.ParseInt(23L) * 60L * 60L * 1000L * 32L;
					if(this.ch != ':')
					{
						Error();
					}
					this.NextChar();
					time += ParseInt(59L) * 60L * 1000L * 32L;
					if(ch == ':')
					{
						NextChar();
						time += ParseInt(59L) * 1000L * 32L;
						if(this.ch == '.')
						{
							this.NextChar();
							// Weights the digits so up to seven are counted. For example, ".5"
							// gives fraction = 5000000.
							int digitWeight = 0x989680;
							long fraction = 0L;
							while(digitWeight > 1 && (ch >= '0' && ch <= '9'))
							{
								digitWeight /= 10;
								fraction += (ch - 48) * digitWeight;
								this.NextChar();
							}
							// The seven-digit fraction is scaled to 32000ths of a second, so
							// 5000000 becomes 16000 ticks. A rounded result that reaches a whole
							// second is capped at 31999, so it never carries into the seconds.
							if(fraction > 0L)
							{
								fraction = Convert.ToInt64(Convert.ToDouble(fraction)/(10000d*1000d)*32000); // half-round
                                time += (fraction < 32000L ? fraction : 31999L);
							}
						}
					}
					return time;
				}

				/// <summary>
				/// Skips spaces and tabs only; any other white space is left for Parse's trailing
				/// check.
				/// </summary>
				internal void SkipBlanks()
				{
					while(ch == ' ' || ch == '\t')
					{
						NextChar();
					}
				}
			}
		}

		protected IEddVariableValue Value
		{
			get
			{
				return _Value;
			}
		}

		/// <summary>
		/// Every later conversion dereferences the wrapped value, so the precondition rejects null
		/// here.
		/// </summary>
		public EddVariableValueConverter(IEddVariableValue variableValue)
		{
			#region Design by Contracts

			#region Preconditions

			// _Value
			DbC.RequireParameterNotNull(this, variableValue);

			#endregion

			#endregion

			_Value = variableValue;
		}

		/// <summary>
		/// Formats a native value for display. Null gives an empty string. The text starts as
		/// nativeValue.ToString(), so type codes with no branch below, and any branch that throws,
		/// fall back to that text; failures are logged rather than thrown.
		/// </summary>
		protected virtual string ToString(string ansicFormat, object nativeValue)
		{
			string result = string.Empty;
			if(nativeValue != null)
			{
				result = nativeValue.ToString();
				try
				{
					switch(Value.VariableTypeCode)
					{
						case EddVariableTypeCode.EddValueFloat:
						case EddVariableTypeCode.EddValueFloatingPoint:
						case EddVariableTypeCode.EddValueFloatingPointExtended:
						case EddVariableTypeCode.EddValueKFloat64:
						case EddVariableTypeCode.Double:
						{
							double value;
							// A GuiKFloat64 carries its own precision, which replaces the caller's
							// format, so the value shows with as many decimals as were typed.
							if(nativeValue is GuiKFloat64)
							{
								value = ((GuiKFloat64) nativeValue).Value;
								ansicFormat = ((GuiKFloat64) nativeValue).GetANSICprintfFormatString();
							}
							else
							{
								value = Convert.ToDouble(nativeValue);
							}
							// Non-finite values print as the shared symbols, which
							// PreParseFloatingPointSymbols maps back when the text is parsed.
							if(Double.IsNaN(value))
							{
								result = NaNSymbol;
							}
							else if(Double.IsPositiveInfinity(value))
							{
								result = PositiveInfinitySymbol;
							}
							else if(Double.IsNegativeInfinity(value))
							{
								result = NegativeInfinitySymbol;
							}
							else if(Value.VariableType.ScalingFactorEnabled)
							{
								// The stored value is multiplied by the scaling factor for
								// display, and ToNativeValue divides by it. With a factor of 0.1,
								// a stored 250 is formatted as 25 and parses back to 250.
								result = ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.SinglePrintf(ansicFormat, value * Value.VariableType.ScalingFactor).Trim();
							}
							else
							{
								result = ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.SinglePrintf(ansicFormat, value).Trim();
							}
							break;
						}
						case EddVariableTypeCode.EddValueFloatPointShort:
						case EddVariableTypeCode.EddValueKFloat32:
						case EddVariableTypeCode.Float:
						{
							float value;
							if(nativeValue is GuiKFloat32)
							{
								value = ((GuiKFloat32) nativeValue).Value;
								ansicFormat = ((GuiKFloat32) nativeValue).GetANSICprintfFormatString();
							}
							else
							{
								value = Convert.ToSingle(nativeValue);
							}
							if(Single.IsNaN(value))
							{
								result = NaNSymbol;
							}
							else if(Single.IsPositiveInfinity(value))
							{
								result = PositiveInfinitySymbol;
							}
							else if(Single.IsNegativeInfinity(value))
							{
								result = NegativeInfinitySymbol;
							}
							else if(Value.VariableType.ScalingFactorEnabled)
							{
								result = ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.SinglePrintf(ansicFormat, value * Value.VariableType.ScalingFactor).Trim();
							}
							else
							{
								result = ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.SinglePrintf(ansicFormat, value).Trim();
							}
							break;
						}
						case EddVariableTypeCode.EddValueInt:
						case EddVariableTypeCode.EddValueInteger:
						case EddVariableTypeCode.UInt8: case EddVariableTypeCode.UInt16: case EddVariableTypeCode.UInt32:
						{
							// Scaled integers are formatted as doubles, while unscaled ones are
							// passed to SinglePrintf as the native integer object.
							if(Value.VariableType.ScalingFactorEnabled)
							{
								result = ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.SinglePrintf(ansicFormat, Convert.ToDouble(nativeValue) * Value.VariableType.ScalingFactor).Trim();
							}
							else
							{
								result = ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.SinglePrintf(ansicFormat, nativeValue).Trim();
							}
							break;
						}
						case EddVariableTypeCode.EddValueEddDate:
						{
							// A date may arrive as an EddDate, a packed integer or a DateTime; any
							// other type keeps the fallback text.
							if(nativeValue is EddDate)
							{
								result = ((EddDate) nativeValue).ToString();
							}
							else if(ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.IsInteger(nativeValue))
							{
								EddDate value = new EddDate(Convert.ToUInt32(nativeValue));
								result = value.ToString();
							}
							else if(nativeValue is DateTime)
							{
								EddDate value = new EddDate((DateTime) nativeValue);
								result = value.ToString();
							}
							break;
						}
						case EddVariableTypeCode.EddValueEddDateTime:
						{
							if(nativeValue is EddDateTime)
							{
								result = ((EddDateTime) nativeValue).ToString();
							}
							else if(ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.IsInteger(nativeValue))
							{
								EddDateTime value = new EddDateTime(Convert.ToUInt64(nativeValue));
								result = value.ToString();
							}
							else if(nativeValue is DateTime)
							{
								EddDateTime value = new EddDateTime((DateTime) nativeValue);
								result = value.ToString();
							}
							break;
						}
						// Durations accept the same three forms, with TimeSpan in place of
						// DateTime.
						case EddVariableTypeCode.EddValueEddDuration:
						{
							if(nativeValue is EddDuration)
							{
								result = ((EddDuration) nativeValue).ToString();
							}
							else if(ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.IsInteger(nativeValue))
							{
								EddDuration value = new EddDuration(Convert.ToUInt64(nativeValue));
								result = value.ToString();
							}
							else if(nativeValue is TimeSpan)
							{
								EddDuration value = new EddDuration((TimeSpan) nativeValue);
								result = value.ToString();
							}
							break;
						}
						case EddVariableTypeCode.EddValueEddTimeOfDay:
						{
							if(nativeValue is EddTime)
							{
								result = ((EddTime) nativeValue).ToString();
							}
							else if(ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.IsInteger(nativeValue))
							{
								EddTime value = new EddTime(Convert.ToUInt64(nativeValue));
								result = value.ToString();
							}
							else if(nativeValue is DateTime)
							{
								EddTime value = new EddTime((DateTime) nativeValue);
								result = value.ToString();
							}
							break;
						}
						case EddVariableTypeCode.EddValueTimeValue:
						{
							if(nativeValue is EddTimeValue)
							{
								result = ((EddTimeValue) nativeValue).ToString();
							}
							else if(ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.IsInteger(nativeValue))
							{
								EddTimeValue value = null;
								// 64-bit integers are taken as DateAndTime values and narrower
								// integers as TimeOnly tick counts; ToNativeValue uses the same
								// rule to choose how to parse.
								if(nativeValue.GetType() == typeof(long) || nativeValue.GetType() == typeof(ulong))
								{
									value = new EddTimeValue(Convert.ToInt64(nativeValue), EddTimeValue.TimeValueSubType.DateAndTime);
								}
								else
								{
									value = new EddTimeValue(Convert.ToInt64(nativeValue), EddTimeValue.TimeValueSubType.TimeOnly);
								}
								result = value.ToString();
							}
							else
							{
								result = nativeValue.ToString();
							}
							break;
						}
						case EddVariableTypeCode.EddValuePasswordString:
							// Each character except newlines becomes PasswordSymbol, so the
							// displayed length matches the stored text.
							result = Regex.Replace(result, ".", PasswordSymbol);
							break;
						// These codes keep the plain ToString text; enumerations are formatted by
						// the overload that takes enum items.
						case EddVariableTypeCode.EddValueBitEnumerated:
						case EddVariableTypeCode.EddValueEnumerated:
						case EddVariableTypeCode.EddValueIndex:
						case EddVariableTypeCode.EddValueIPv4Address:
						case EddVariableTypeCode.EddValueAscii:
						case EddVariableTypeCode.Ascii:
						{
							// These types aren't handled by this method...
							break;
						}
						case EddVariableTypeCode.EddValueUnkown:
						default:
						{
							// Unknown codes are logged, and the fallback text is returned.
							Log.Error(this, string.Format("Failed to convert native value to it's string representation: {0}.", Value), new GuiInvalidOperationException("The EDD Type of native value is unknown or not supported."));
							break;
						}
					}
				}
				catch(Exception e)
				{
					Log.Error(this, string.Format("Failed to convert native value to it's string representation: {0}.", Value), e);
				}
			}
			return result;

		}

		/// <summary>
		/// Turns an enumerated or bit-enumerated value into labels from enumItems. Other codes
		/// throw inside the try, and that exception, like any conversion failure, goes to DbC.Fail.
		/// A null value gives an empty string.
		/// </summary>
		protected virtual string ToString(IEddEnumItem[] enumItems, object nativeValue)
		{
			string result = string.Empty;
			if(nativeValue != null)
			{
				try
				{
					switch(Value.VariableTypeCode)
					{
						#region Unsupported Edd Value Types
						case EddVariableTypeCode.EddValueUnkown:
						case EddVariableTypeCode.EddValueInt:
						case EddVariableTypeCode.EddValueInteger:
						case EddVariableTypeCode.EddValueFloat:
						case EddVariableTypeCode.EddValueFloatingPoint:
						case EddVariableTypeCode.EddValueFloatingPointExtended:
						case EddVariableTypeCode.EddValueFloatPointShort:
						case EddVariableTypeCode.EddValueEddDate:
						case EddVariableTypeCode.EddValueEddDateTime:
						case EddVariableTypeCode.EddValueEddDuration:
						case EddVariableTypeCode.EddValueEddTimeOfDay:
						case EddVariableTypeCode.EddValueBoolean:
						case EddVariableTypeCode.EddValueAscii:
						case EddVariableTypeCode.EddValuePasswordString:
						case EddVariableTypeCode.EddValueTimeValue:
						case EddVariableTypeCode.EddValueIPv4Address:
						case EddVariableTypeCode.EddValueKFloat64:
						case EddVariableTypeCode.EddValueKFloat32:
						{
							throw new GuiInvalidOperationException("The EDD Type of native value is not supported by this method.");
						}
						#endregion

						#region Supported Edd Value Types
						case EddVariableTypeCode.EddValueBitEnumerated:
						{
							StringBuilder buffer = new StringBuilder();
							// Every item whose bits are all set in the value adds its label, in
							// the order of enumItems. With value 5 and items 1, 2 and 4, the
							// labels of 1 and 4 are joined by BitEnumFlagsSeparator. An item with
							// value 0 always matches.
							ulong value = Convert.ToUInt64(nativeValue);
							foreach(IEddEnumItem item in enumItems)
							{
								ulong itemOrderBits = Convert.ToUInt64(item.Value);
								if((value & itemOrderBits) == itemOrderBits)
								{
									if(buffer.Length>0)
									{
										buffer.Append(BitEnumFlagsSeparator);
									}
									buffer.Append(item.Label);
								}
							}
							result = buffer.ToString();
							break;
						}
						case EddVariableTypeCode.EddValueEnumerated:
						case EddVariableTypeCode.EddValueIndex:
						{
							// The label of the first item with an equal value is used; with no
							// match the result stays empty.
							long value = Convert.ToInt64(nativeValue);
							foreach(IEddEnumItem item in enumItems)
							{
								long itemValue = Convert.ToInt64(item.Value);
								if(value == itemValue)
								{
									result = item.Label;
									break;
								}
							}
							break;
						}
						#endregion

						#region DbC Failures
						default:
						{
							throw new GuiInvalidOperationException("The EDD Type of native value is unknown.");
						}
						#endregion
					}
				}
				catch(Exception e)
				{
					DbC.Fail(this, string.Format("Failed to convert native value to it's string representation: {0}.", Value), e);
				}
			}
			return result;
		}

		/// <summary>
		/// Converts the native value to the runtime type of the first enum item's value, giving a
		/// value of the same type as the items. A null value or null or empty items give null, and
		/// a failed conversion goes to DbC.Fail.
		/// </summary>
		protected virtual object ToCompatibleValue(IEddEnumItem[] enumItems, object nativeValue)
		{
			object result = null;
			if(nativeValue != null && enumItems != null && enumItems.Length > 0)
			{
				Type type = enumItems[0].Value.GetType();
				if(nativeValue.GetType() != type)
				{
					try
					{
						result = Convert.ChangeType(nativeValue, type);
					}
					catch(Exception e)
					{
						DbC.Fail(this, string.Format("Failed to convert native value to type compatible with enum item value: {0}.", Value), e);
					}
				}
				else
				{
					result = nativeValue;
				}
			}
			return result;
		}

		/// <summary>
		/// Unwraps the float-with-precision structs to their plain number; a value that
		/// GuiHelper.IsNumeric rejects gives null.
		/// </summary>
		protected virtual object ToNumeric(object nativeValue)
		{
			object result = null;

			if(nativeValue is GuiKFloat32)
			{
				nativeValue = ((GuiKFloat32) nativeValue).Value;
			}
			else if(nativeValue is GuiKFloat64)
			{
				nativeValue = ((GuiKFloat64) nativeValue).Value;
			}

			if(ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.IsNumeric(nativeValue))
			{
				result = nativeValue;
			}

			return result;
		}

		/// <summary>
		/// Only an actual DateTime is accepted; packed dates and EddDate values are rejected with
		/// GuiArgumentException.
		/// </summary>
		protected virtual DateTime ToDateTime(object nativeValue)
		{
			if(nativeValue is DateTime)
			{
				return (DateTime) nativeValue;
			}

			throw new GuiArgumentException(string.Format("Failed to convert nativeValue to DateTime. The nativeValue type isn't supported: {0}.", nativeValue == null ? "Null-Reference" : nativeValue.GetType().ToString()));
		}

		/// <summary>
		/// Only an actual TimeSpan is accepted; any other type, or null, throws
		/// GuiArgumentException.
		/// </summary>
		protected virtual TimeSpan ToTimeSpan(object nativeValue)
		{
			if(nativeValue is TimeSpan)
			{
				return (TimeSpan) nativeValue;
			}

			throw new GuiArgumentException(string.Format("Failed to convert nativeValue to DateTime. The nativeValue type isn't supported: {0}.", nativeValue == null ? "Null-Reference" : nativeValue.GetType().ToString()));
		}

		/// <summary>
		/// Maps the display symbols back to the culture's symbols, so "&lt;&lt;&lt;" becomes
		/// NumberFormatInfo's negative infinity symbol and double.Parse accepts it.
		/// </summary>
		protected virtual string PreParseFloatingPointSymbols(string value, NumberFormatInfo numberFormatInfo)
		{
			value = value.Replace(NegativeInfinitySymbol, numberFormatInfo.NegativeInfinitySymbol);
			value = value.Replace(PositiveInfinitySymbol, numberFormatInfo.PositiveInfinitySymbol);
			value = value.Replace(NaNSymbol, numberFormatInfo.NaNSymbol);
			// NaNString is matched case-insensitively anywhere in the text.
			value = Regex.Replace(value, NaNString, numberFormatInfo.NaNSymbol, RegexOptions.IgnoreCase);
			return value;
		}

		/// <summary>
		/// Packs the date and time structs into their integer forms and unwraps EddTimeValue to its
		/// long before the value is built.
		/// </summary>
		protected virtual IEddVariableValue	CreateVariableValue(object value)
		{
			if(value is EddDate)
			{
				value = ((EddDate) value).ToUInt32();
			}
			else if(value is EddDateTime)
			{
				value = ((EddDateTime) value).ToUInt64();
			}
			else if(value is EddDuration)
			{
				value = ((EddDuration) value).ToUInt64();
			}
			else if(value is EddTime)
			{
				value = ((EddTime) value).ToUInt64();
			}
			else if(value is EddTimeValue)
			{
				value = ((EddTimeValue) value).Value;
			}

			// When a current native value exists, the new value is converted to its runtime type,
			// so a variable held as uint stays uint. A value that can't be converted makes
			// Convert.ChangeType throw.
			object nativeValue = Value.NativeValue != null ? Convert.ChangeType(value, Value.NativeValue.GetType()) : value;
			// Returns a new value with the same variable type; the wrapped value itself is not
			// changed.
			return new EddVariableValue(nativeValue, Value.VariableType);
		}

		/// <summary>
		/// Passes an empty format; for floats with precision, the struct's own format replaces it.
		/// </summary>
		public override string ToString()
		{
			return ToString(string.Empty, Value.NativeValue);
		}

		public string ToString(string ansicFormat)
		{
			return ToString(ansicFormat, Value.NativeValue);
		}

		public string ToString(IEddEnumItem[] enumItems)
		{
			return ToString(enumItems, Value.NativeValue);
		}

		public object ToNumeric()
		{
			return ToNumeric(Value.NativeValue);
		}

		public object ToCompatibleValue(IEddEnumItem[] enumItems)
		{
			return ToCompatibleValue(enumItems, Value.NativeValue);
		}

		public DateTime ToDateTime()
		{
			return ToDateTime(Value.NativeValue);
		}

		public TimeSpan ToTimeSpan()
		{
			return ToTimeSpan(Value.NativeValue);
		}

		/// <summary>
		/// Strings, DateTime and TimeSpan go to their own overloads. Anything else goes to
		/// CreateVariableValue as it is, and failures are wrapped in GuiInvalidOperationException.
		/// </summary>
		public virtual IEddVariableValue	ToNativeValue(object value, string format)
		{
			if(value is string)
			{
				return ToNativeValue((string) value, format);
			}
			if(value is DateTime)
			{
				return ToNativeValue((DateTime) value);
			}
			if(value is TimeSpan)
			{
				return ToNativeValue((TimeSpan) value);
			}
			try
			{
				return CreateVariableValue(value);
			}
			catch(Exception e)
			{
				throw new GuiInvalidOperationException(string.Format("Failed to parse an EDD Variable value from an object: {0}.", value == null ? "Null-Reference" : value.GetType().ToString()), e);
			}
		}

		/// <summary>
		/// Parses display text into a new value for this variable's type code, undoing the display
		/// scaling and the special float symbols. Every failure, including the exceptions thrown
		/// inside, comes out as GuiInvalidOperationException with the cause as inner exception.
		/// </summary>
		public virtual IEddVariableValue	ToNativeValue(string value, string format)
		{
			IEddVariableValue result = EddVariableValue.Empty;
			object nativeValue = null;
			try
			{
                // Null is treated as empty text, so string types accept it and numeric types fail
                // in Parse.
                if (value == null)
				{
					value = string.Empty;
				}

				switch(Value.VariableTypeCode)
				{
					case EddVariableTypeCode.EddValueUnkown:
					{
						throw new GuiInvalidOperationException("The EDD Variable value type is unknown.");
					}
					case EddVariableTypeCode.EddValueFloat:
					case EddVariableTypeCode.Double:
					{
						if(Value.VariableType.ScalingFactorEnabled)
						{
							// Dividing by the scaling factor reverses the multiplication done for
							// display.
							nativeValue = double.Parse(PreParseFloatingPointSymbols(value, NumberFormatInfo.CurrentInfo))/Value.VariableType.ScalingFactor;
						}
						else
						{
							nativeValue = double.Parse(PreParseFloatingPointSymbols(value, NumberFormatInfo.CurrentInfo));
						}
						break;
					}
					case EddVariableTypeCode.EddValueKFloat64:
					{
						if(Value.VariableType.ScalingFactorEnabled)
						{
							nativeValue = GuiKFloat64.Parse(PreParseFloatingPointSymbols(value, NumberFormatInfo.CurrentInfo), Value.VariableType.ScalingFactor);
						}
						else
						{
							nativeValue = GuiKFloat64.Parse(PreParseFloatingPointSymbols(value, NumberFormatInfo.CurrentInfo));
						}
						break;
					}
						case EddVariableTypeCode.EddValueFloatPointShort:
					case EddVariableTypeCode.Float:
					{
						if(Value.VariableType.ScalingFactorEnabled)
						{
							nativeValue = Convert.ToSingle(double.Parse(PreParseFloatingPointSymbols(value, NumberFormatInfo.CurrentInfo))/Value.VariableType.ScalingFactor);
						}
						else
						{
							nativeValue = float.Parse(PreParseFloatingPointSymbols(value, NumberFormatInfo.CurrentInfo));
						}
						break;
					}
					case EddVariableTypeCode.EddValueKFloat32:
					{
						if(Value.VariableType.ScalingFactorEnabled)
						{
							nativeValue = GuiKFloat32.Parse(PreParseFloatingPointSymbols(value, NumberFormatInfo.CurrentInfo), Value.VariableType.ScalingFactor);
						}
						else
						{
							nativeValue = GuiKFloat32.Parse(PreParseFloatingPointSymbols(value, NumberFormatInfo.CurrentInfo));
						}
						break;
					}
					case EddVariableTypeCode.EddValueInt:
					case EddVariableTypeCode.EddValueFloatingPoint:
					case EddVariableTypeCode.EddValueIndex:
					case EddVariableTypeCode.EddValueEnumerated:
					case EddVariableTypeCode.Integer: case EddVariableTypeCode.Int8: case EddVariableTypeCode.Int16: case EddVariableTypeCode.Int32: case EddVariableTypeCode.Int64:
					{
						if(Value.VariableType.ScalingFactorEnabled)
						{
							// Scaled integers are parsed as doubles, and Convert.ToInt64 rounds to
							// the nearest integer; with a factor of 0.5, "3" gives 6. Unscaled
							// text must be a plain integer.
							nativeValue = Convert.ToInt64(double.Parse(value)/Value.VariableType.ScalingFactor);
						}
						else
						{
                            nativeValue = long.Parse(value);
						}
						break;
					}
					case EddVariableTypeCode.EddValueInteger:
					case EddVariableTypeCode.EddValueFloatingPointExtended:
					case EddVariableTypeCode.EddValueBitEnumerated:
					case EddVariableTypeCode.UnsignedInteger: case EddVariableTypeCode.UInt8: case EddVariableTypeCode.UInt16: case EddVariableTypeCode.UInt32: case EddVariableTypeCode.UInt64:
					{
						if(Value.VariableType.ScalingFactorEnabled)
						{
							// A negative result after scaling makes Convert.ToUInt64 throw
							// OverflowException, which is wrapped like any other failure.
							nativeValue = Convert.ToUInt64(double.Parse(value)/Value.VariableType.ScalingFactor);
						}
						else
						{
							nativeValue = ulong.Parse(value);
						}
						break;
					}
					case EddVariableTypeCode.EddValueEddDate:
					{
						nativeValue = EddDate.Parse(value);
						break;
					}
					case EddVariableTypeCode.EddValueEddDateTime:
					{
						nativeValue = EddDateTime.Parse(value);
						break;
					}
					case EddVariableTypeCode.EddValueEddDuration:
					{
						nativeValue = EddDuration.Parse(value);
						break;
					}
					case EddVariableTypeCode.EddValueEddTimeOfDay:
					{
						nativeValue = EddTime.Parse(value);
						break;
					}
					case EddVariableTypeCode.EddValueTimeValue:
					{
						// The subtype follows the current native value's type, the same rule as in
						// ToString: long or ulong means DateAndTime, and anything else, or no
						// current value, means TimeOnly.
						EddTimeValue.TimeValueSubType subType = EddTimeValue.TimeValueSubType.TimeOnly;
						if(Value != null && Value.NativeValue != null)
						{
							if(Value.NativeValue.GetType() == typeof(long) || Value.NativeValue.GetType() == typeof(ulong))
							{
								subType = EddTimeValue.TimeValueSubType.DateAndTime;
							}
						}
						nativeValue = EddTimeValue.Parse(value, subType);
						break;
					}
					case EddVariableTypeCode.EddValueIPv4Address:
					{
						bool succeeded;
						// TryParse reports malformed text through succeeded, so the failure is
						// turned into an exception here to reach the common wrapper.
						nativeValue = GuiIP4Address.TryParse(value, out succeeded);
						if(!succeeded)
						{
							throw new GuiArgumentException(string.Format("The '{0} string isn't a valid IPv4 address.'", value), "value");
						}
						break;
					}
					case EddVariableTypeCode.EddValueAscii:
					case EddVariableTypeCode.EddValuePasswordString:
					case EddVariableTypeCode.Ascii: case EddVariableTypeCode.String: case EddVariableTypeCode.PasswordString:
					{
						// Text types are stored as typed, with no trimming.
						nativeValue = value;
						break;
					}
					default:
					{
						throw new GuiInvalidOperationException(string.Format("The EDD Variable value type isn't supported: {0}.", Value.VariableTypeCode));
					}
				}
				
				// All branches meet here, so the result gets the current native type and the same
				// variable type.
				result = CreateVariableValue(nativeValue);
			}
			catch(Exception e)
            {
				throw new GuiInvalidOperationException("Failed to parse an EDD Variable value from a string.", e);
			}
			return result;
		}

		/// <summary>
		/// The DateTime goes to CreateVariableValue unchanged, so it is converted straight to the
		/// current native type, not packed as an EddDate.
		/// </summary>
		public virtual IEddVariableValue	ToNativeValue(DateTime value)
		{
			try
			{
				return CreateVariableValue(value);
			}
			catch(Exception e)
			{
				throw new GuiInvalidOperationException("Failed to parse an EDD Variable value from a DateTime.", e);
			}
		}

		/// <summary>
		/// The TimeSpan goes to CreateVariableValue unchanged, so it is converted straight to the
		/// current native type, not packed as an EddDuration.
		/// </summary>
		public virtual IEddVariableValue	ToNativeValue(TimeSpan value)
		{
			try
			{
				return CreateVariableValue(value);
			}
			catch(Exception e)
			{
				throw new GuiInvalidOperationException("Failed to parse an EDD Variable value from a TimeSpan.", e);
			}
		}
	}
}
