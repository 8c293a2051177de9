/*
 * Pairs an immutable native value with its EDD variable type and builds a value converter for it
 * once, at construction. CheckRanges tests the value against a list of allowed intervals and, if
 * asked, against the type's own range. CheckFormat turns a printf-style float format into a
 * display mask and a regex, then matches trimmed user text against that regex. CompareTo orders
 * values by native value and then by type, and Equals and GetHashCode follow from it.
 */
using System;

using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Text.RegularExpressions;
using System.Text;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	public class EddVariableValue : IEddVariableValue, IComparable, ICloneable
	{
		/// <summary>
		/// IgnorePatternWhitespace makes the spaces inside the patterns below layout only, so they
		/// never have to match literal spaces.
		/// </summary>
		private const RegexOptions _RegexOptions = RegexOptions.Singleline | RegexOptions.IgnorePatternWhitespace | RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

		/// <summary>
		/// Shared value with a null native value and the Unknown type.
		/// </summary>
		public static readonly EddVariableValue Empty               = new EddVariableValue(null, EddVariableType.Unknown);

		private readonly object                                    _NativeValue;
		private readonly IEddVariableType                          _VariableType;
		/// <summary>
		/// Built once in the constructor and returned by Convert.
		/// </summary>
		private readonly IEddVariableValueConverter                _ValueConverter;

		/// <summary>
		/// Takes an optional leading '%' and a trailing 'f', with either a width alone (which must
		/// not start with 0, e.g. "8f") or an optional width, a dot and a precision ("8.2f",
		/// "0.2f", ".3f"). In ".3f" the width group matches nothing, so width is later read as -1.
		/// </summary>
		private static readonly Regex                              _RegexFloatFormat = new Regex(@"^%?( (?<width>[1-9]\d*)  |  (   (?<width> \d{1} |  [1-9]\d* | .{0} )\.(?<precision> \d{1} |  [1-9]\d* )  ) )f$", _RegexOptions);
		private static readonly int                               _RegexFloatFormatWidthGroupIndex     = _RegexFloatFormat.GroupNumberFromName("width");
		private static readonly int                               _RegexFloatFormatPrecisionGroupIndex = _RegexFloatFormat.GroupNumberFromName("precision");

		public EddVariableValue(object nativeValue, IEddVariableType variableType)
		{
			DbC.RequireParameterNotNull(this, variableType);
		
			_NativeValue    = nativeValue;
			_VariableType   = variableType;
			// Runs after both fields are assigned, so the converter that CreateValueConverter
			// returns for this instance is built when value and type are already set.
			_ValueConverter = CreateValueConverterInternal();
		}

		public Object                                              NativeValue { get { return _NativeValue; } }
		public EddVariableTypeCode                                 VariableTypeCode { get { return _VariableType.TypeCode; } }
		public IEddVariableType                                    VariableType { get { return _VariableType; } }
		public IEddVariableValueConverter                          Convert { get { return _ValueConverter; } }

		public bool                                                CheckRanges(IEddRangeInterval[] ranges)
		{
			return CheckRanges(ranges, false);
		}

		public virtual bool                                        CheckRanges(IEddRangeInterval[] ranges, bool checkTypeRanges)
		{
			// The intervals are alternatives, so the value passes if any one contains it. An empty
			// array puts no limit on the value and passes.
			bool checkOk = ranges.Length == 0;

			foreach (IEddRangeInterval range in ranges)
			{
				if (range.IsValueInRange(NativeValue))
				{
					checkOk = true;
					break;
				}
			}

			if (checkOk)
			{
				if (checkTypeRanges)
				{
					// The type range is checked only after the interval check passed, and its
					// result replaces the earlier one.
					checkOk = VariableType.TypeRange.IsValueInRange(NativeValue);
				}
			}

			return checkOk;
		}

		public virtual IEddVariableValue                           Clone()
		{
			// The copy holds the same native value reference and the same type, and it gets a new
			// converter.
			return new EddVariableValue(NativeValue, VariableType);
		}

		public bool                                                CheckFormat(string format, object rawUserInput, out string humanReadableFormat)
		{
			humanReadableFormat       = null;
			bool                formatOk             = true;
			// Input that is not a string becomes null, so it passes without any check.
			string              userInput            = (rawUserInput is string) ? ((string) rawUserInput).Trim() : null;

			// An empty format or empty input passes and leaves humanReadableFormat null.
			if (GuiHelper.IsNullOrEmptyString(format) == false && GuiHelper.IsNullOrEmptyString(userInput) == false)
			{
				switch (this.VariableTypeCode)
				{
					case EddVariableTypeCode.Int8:
					case EddVariableTypeCode.UInt8:
					case EddVariableTypeCode.Int16:
					case EddVariableTypeCode.UInt16:
					case EddVariableTypeCode.Int32:
					case EddVariableTypeCode.UInt32:
					case EddVariableTypeCode.Float32:
					case EddVariableTypeCode.Float64:
					{
						Match matchFloatFormat = _RegexFloatFormat.Match(format);

						// A format the regex rejects also passes, with humanReadableFormat null.
						if (matchFloatFormat.Success)
						{
							// A group that took no part in the match has an empty Value, which
							// becomes -1 below.
							string float1Width  = (_RegexFloatFormatWidthGroupIndex    < matchFloatFormat.Groups.Count) ? matchFloatFormat.Groups[_RegexFloatFormatWidthGroupIndex].Value    : null;
							string float2Width  = (_RegexFloatFormatPrecisionGroupIndex < matchFloatFormat.Groups.Count) ? matchFloatFormat.Groups[_RegexFloatFormatPrecisionGroupIndex].Value : null;
							int    width        = (GuiHelper.IsNullOrEmptyString(float1Width) == true) ? -1 : System.Convert.ToInt32(float1Width);
							int    precision    = (GuiHelper.IsNullOrEmptyString(float2Width) == true) ? -1 : System.Convert.ToInt32(float2Width);
							
							StringBuilder hrFormat     = new StringBuilder();
							string        regex1Format = null;
							string        regex2Format = null;

							// Width 3 gives the mask "XXX" and the pattern \d{1,3}. Width 0 allows
							// only a single "0". With no width the integer digits have no limit
							// and the mask has no integer part.
							if (width > 0)
							{
								hrFormat.Append('X', width);
								regex1Format = string.Format(@"\d{{1,{0}}}", width);
							}
							else if (width == 0)
							{
								hrFormat.Append('0');
								regex1Format = @"0";
							}
							else
							{
								regex1Format = @"\d+";
							}

							// The separator comes from the current culture, so the same format
							// accepts "1.5" under one culture and "1,5" under another.
							string formatDecSep  = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
							string regexDecSep   = Regex.Escape(formatDecSep);

							if (precision > 0)
							{
								hrFormat.Append(formatDecSep);
								hrFormat.Append('X', precision);

								regex2Format = string.Format(@"{0}\d{{1,{1}}}", regexDecSep, precision);
							}
							else if (precision == 0)
							{
								hrFormat.Append(formatDecSep);
								hrFormat.Append('0');

								regex2Format = string.Format(@"{0}0", regexDecSep);
							}
							else
							{
								regex2Format = string.Format(@"{0}\d+", regexDecSep);
							}

							// For "%3.2f" with a "." separator this builds
							// ^[+-]?((\d{1,3})|(\d{1,3}\.\d{1,2}))$ and the mask "XXX.XX". The
							// text "12.34" passes and "1234" fails. For "8f" the fraction has no
							// digit limit.
							string regexFormat = string.Format(@"^  [+-]? (  ( {0} )   |   ( {0} {1} )  )  $", regex1Format, regex2Format);

							humanReadableFormat = hrFormat.ToString();
							formatOk            = Regex.IsMatch(userInput, regexFormat, _RegexOptions);
						}

						break;
					}

					default:
					{
						break;
					}
				}
			}

			return formatOk;
		}

		public virtual int                                         CompareTo(object obj)
		{
			int compareRes = 0;

			if (obj == null)
			{
				compareRes = 1;
			}
			else
			{
				if (!(obj is IEddVariableValue))
				{
					// Null sorts first. An argument of any other type throws instead of being
					// compared.
					throw new ArgumentException("The 'obj' argument must be of type 'IEddVariableValue'.");
				}

				IEddVariableValue valueArg    = (IEddVariableValue) obj;

				// Same runtime types use their natural order. Otherwise a non-null value gives 0
				// when Equals holds and 1 when it does not, and a null value sorts before a
				// non-null one.
				if (NativeValue is IComparable && valueArg.NativeValue != null && NativeValue.GetType() == valueArg.NativeValue.GetType())
				{
					compareRes = (NativeValue as IComparable).CompareTo(valueArg.NativeValue);
				}
				else if (NativeValue != null)
				{
					compareRes = (NativeValue.Equals(valueArg.NativeValue) == true) ? 0 : 1;
				}
				else if (valueArg.NativeValue != null)
				{
					compareRes = -1;
				}
				else
				{
					compareRes = 0;
				}

				if (compareRes == 0)
				{
					// Values that tie are ordered by their variable types.
					compareRes = VariableType.CompareTo(valueArg.VariableType);
				}
			}

			return compareRes;
		}

		object                                                     ICloneable.Clone()
		{
			return Clone();
		}

		public override bool                                       Equals(object obj)
		{
			// Unlike CompareTo, this returns false for a foreign type instead of throwing.
			if (!(obj is IEddVariableValue))
			{
				return false;
			}

			return CompareTo(obj) == 0;
		}

		public override int                                        GetHashCode()
		{
			// A null native value counts as 0 and is combined by XOR with the type's hash.
			return ((NativeValue == null) ? 0 : NativeValue.GetHashCode()) ^ VariableType.GetHashCode();
		}

		public override string                                     ToString()
		{
			return string.Format("NativeValue = {0}, VariableTypeCode = {1}", NativeValue, VariableTypeCode);
		}

		/// <summary>
		/// Subclasses override this to supply their own converter. It runs from the base
		/// constructor, so it receives this instance.
		/// </summary>
		protected virtual IEddVariableValueConverter               CreateValueConverter()
		{
			return new EddVariableValueConverter(this);
		}

		private IEddVariableValueConverter                         CreateValueConverterInternal()
		{
			return CreateValueConverter();
		}
	} // End of class EddVariableValue.
} // End of namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes.
