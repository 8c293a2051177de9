/*
 * Turns single values into text: ConvertFloating reads a float, double or decimal text into a
 * double, and SinglePrintf renders one value through a C printf-style format string. SinglePrintf
 * first rejects value types it cannot format. It then finds the first conversion spec such as
 * "%-8.3f" with a regular expression, splits it into flags, width, precision and type, and builds
 * the converted text per type. Zero padding and sign placement are done by hand, while the final
 * field width is applied through a composite format such as "{0,-8}". The spec is then replaced by
 * "{0}" in the format string and filled in by string.Format, so braces in the format are doubled
 * beforehand.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace PelnoLor.BaseLib.GUI.CompositeControls.Helper
{
	internal class StaticHelper
	{
		/// <summary>
		/// Konvertiert einen "unbekannten" (Floating-)Wert in einen double-Wert.
		/// </summary>
		/// <param name="data">Unbekannter Wert</param>
		/// <param name="dfValue">Konvertierter Wert</param>
		/// <returns>true - Konvertierung erfolgreich, false - Konvertierung fehlgeschlagen</returns>
		public static bool ConvertFloating( object data, out double dfValue )
		{
			// A failure leaves the result false and the out value at positive infinity; types
			// other than float, double and string get the same result, e.g. an int argument
			// returns false.
			bool bResult = false;
			dfValue = double.PositiveInfinity;
			if( data is float || data is double )
			{
				try
				{
					bResult = true;
					// A boxed float must be unboxed as float before widening, since unboxing it
					// directly as double would throw.
					dfValue = ( data is float ) ? ( float ) data : ( double ) data;
				}
				catch( System.Exception )
				{
					bResult = false;
				}
			}
			else if( data is String )
			{
				try
				{
					bResult = true;
					// The current culture's decimal separator is turned into "." and the text is
					// then parsed invariantly, so with "," as separator "3,5" yields 3.5; text
					// that does not parse throws and is caught, giving false.
					dfValue = System.Convert.ToDouble( ( ( string ) data ).Replace( NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "." ), NumberFormatInfo.InvariantInfo );
				}
				catch( System.Exception )
				{
					bResult = false;
				}
			}
			return bResult;
		}

		#region ansicprintf
		/// <summary>
		/// Analysiert den übergebenen ANSI-C-Formatstring.
		/// </summary>
		/// <param name="ansicFormat">ANSI-C-Formatstring der analysiert werden soll.</param>
		/// <returns>Der formatierte Wert als String</returns>
		public static string SinglePrintf(string ansicFormat, object value )
		{
			// A null value gives an empty string; a null or empty format gives value.ToString()
			// unformatted.
			string sResult = string.Empty;
			if (value != null)
			{
				if(IsNullOrEmptyString(ansicFormat))
					sResult = value.ToString();
				else
				{
					#region type check
					// Only primitive numbers, char and string are accepted; Boolean, DateTime,
					// DBNull and any other object reach the default branch and throw before the
					// format is looked at.
					switch(System.Convert.GetTypeCode( value ))
					{
						#region is not supported valuetype
						case TypeCode.DBNull:
						case TypeCode.Empty:
						case TypeCode.DateTime:
						case TypeCode.Object:
							#endregion
							#region unsupported argument
						default:
							throw new Exception( 
								string.Format( "The type of the 'value' argument is not supported: {0}."
								,value.GetType()
								)
								);
							#endregion
							#region supported argument
						case TypeCode.SByte:case TypeCode.Char:
						case TypeCode.Byte:case TypeCode.Int16:case TypeCode.UInt16:
						case TypeCode.Int32:case TypeCode.UInt32:case TypeCode.Int64:case TypeCode.UInt64:
						case TypeCode.Decimal:case TypeCode.Double:case TypeCode.Single:
						case TypeCode.String:
							#endregion
							break;
					}// switch
					#endregion
					#region regex
					// "%%" is a literal percent and is never matched as a conversion, so "%%d"
					// stays the text "%d".
					// Braces are doubled so the final string.Format below gives them back single.
					ansicFormat = ansicFormat.Replace("{","{{");
					ansicFormat = ansicFormat.Replace("}","}}");
					// The lookbehind accepts a "%" only when an even number of "%" characters
					// precede it, so in "%%%d" the first pair stays literal and "%d" is the spec.
					// The size letters "h" and "l" are matched but not used afterwards.
					String pattern = @"(?<=(?:^|[^%])(?:%%)*)%{1}([-+0 #]*)(\d*)(?:\.(\d*))?([hl])?([cCdiouxXeEfgGnps]{1})";
					//group            0: whole argument   
					//                                                 1: flags
					//                                                                  2: width 
					//                                                                               3: precision
					//                                                                                           4: size
					//                                                                                                     5: type
					//                                                                                                     
					string sFormat = string.Empty;
					// Only the first spec is matched; a format without any spec leaves the result
					// empty, and the method then returns value.ToString() instead.
					Match m = Regex.Match(ansicFormat, pattern,RegexOptions.Singleline);

					// The pattern has five capturing groups, so the count check holds whenever the
					// match succeeds.
					if( m.Success && m.Groups.Count == 6 )
					{
						#region primary regex group analyzer
						#region flags
						string sFlags = (m.Groups[1].Success) ? (string)m.Groups[1].Value : string.Empty;
						//left-justify 	%-20s 	
						bool bLeftJustify = !(sFlags.IndexOf("-") == -1);
						//forces sign 	%+5d 	
						bool bShowSign = !(sFlags.IndexOf("+") == -1);
						//pads with space 	% 5d 	
						bool bPadBySpace = !(sFlags.IndexOf(" ") == -1);
						//pads with zero 	%05d 	
						bool bPadByZero = !(sFlags.IndexOf("0") == -1);
						//alternative output form 	%#x, %#o 	
						bool bAlternativeOutput = !(sFlags.IndexOf("#") == -1);
						#endregion
						#region width

						string sWidth=(m.Groups[2].Success )? (string)m.Groups[2].Value : string.Empty;
						// The regex takes a leading zero as a flag, so "%08d" gives flag "0" and
						// width 8.
						int nWidth = (sWidth.Length>0) ? System.Int32.Parse(sWidth): 0;
						#endregion
						#region precision
						// A bare "." counts as precision 0, e.g. "%.f", while no "." leaves the
						// precision text empty, so the .NET format strings below get no precision
						// digits.
						bool bHasPrecision = m.Groups[3].Success;
						string sPrecision=(bHasPrecision )? (string)m.Groups[3].Value : string.Empty;
						int nPrecision =(sPrecision.Length>0) ? System.Int32.Parse(sPrecision): 0;
						sPrecision = (bHasPrecision) ? nPrecision.ToString() : string.Empty;
						#endregion
						#region type
						string sType = (m.Groups[5].Success )? (string)m.Groups[5].Value : string.Empty;
						#endregion
						#region Vorbelegung
						// "+" wins over " " when both flags are given; sSign then holds the prefix
						// that the d and i branch puts before non-negative numbers.
						if (bShowSign)
						{
							if( bPadBySpace )
								bPadBySpace = false;
						}
						string sSign = string.Empty;
						if (bShowSign)
							sSign ="+";
						else if (bPadBySpace)
							sSign =" ";
						// Left justification drops zero padding, except when a precision is given
						// with type "o".
						if (bLeftJustify)
						{
							if( bPadByZero )
								bPadByZero = bHasPrecision && sType == "o";
						}

						// Widths of 0 or 1 keep the plain "{0}"; otherwise a width of 20 with "-"
						// becomes ",-20" and then "{0,-20}", which left-aligns in 20 characters.
						string sPatternWidth = "{0}";
						if( nWidth>1 )
						{    
							sPatternWidth = string.Format(",{0}{1}",(bLeftJustify)?"-":"", nWidth);
							sPatternWidth = string.Format("{{0{0}}}", sPatternWidth);
						}
						#endregion
						#region type analyze						
						try
						{
							switch(sType)
							{
								case "c":case "C":
									#region type convert
									// Integer values keep only their low byte before becoming a
									// char, e.g. 321 becomes 65 and prints "A"; a string longer
									// than one character is cut to its first character.
									switch(System.Convert.GetTypeCode(value))
									{
										case TypeCode.String:
											if( System.Convert.GetTypeCode(value) == TypeCode.String && value.ToString().Length>1 )
												value = value.ToString()[0];
											break;
										case TypeCode.SByte:
											value = (byte)(sbyte)value;
											break;
										case TypeCode.Int16:
											value = (byte)(Int16)value;
											break;
										case TypeCode.UInt16:
											value = (byte)(UInt16)value;
											break;
										case TypeCode.Int32:
											value = (byte)(Int32)value;
											break;
										case TypeCode.UInt32:
											value = (byte)(UInt32)value;
											break;
										case TypeCode.Int64:
											value = (byte)(Int64)value;
											break;
										case TypeCode.UInt64:
											value = (byte)(UInt64)value;
											break;
										case TypeCode.Decimal:
											value = (byte)(Decimal)value;
											break;
										case TypeCode.Double:
											value = (byte)(Double)value;
											break;
										case TypeCode.Single:
											value = (byte)(float)value;
											break;
									}// switch
									#endregion

									// An empty string has no character to convert, so it ends in
									// the wrapped exception from the catch below.
									sFormat = System.Convert.ToChar(value).ToString();
									#region prefix
									if (bPadByZero && nWidth > sFormat.Length)
									{
										// "{{0:d{0}}}" with a count n becomes "{0:dn}", and
										// formatting 0 with it yields n zeros, e.g. width 4 and
										// "A" give "000A".
										string sPadByZeroWidthPattern="{{0:d{0}}}";
										sPadByZeroWidthPattern =
											string.Format(sPadByZeroWidthPattern, (nWidth-sFormat.Length));
										sFormat = string.Format( "{0}{1}",
											string.Format(sPadByZeroWidthPattern, 0),
											sFormat );
									}
									#endregion
									sFormat = string.Format(sPatternWidth, sFormat );


									break;
								case "d":case "i":
									#region type convert
									// Char, decimal, floating and string values become Int64
									// through Convert.ToInt64, which rounds rather than truncates,
									// e.g. 2.7 prints 3; integer types pass through unchanged.
									switch(System.Convert.GetTypeCode(value))
									{
										case TypeCode.Char:case TypeCode.Decimal:
										case TypeCode.Single:case TypeCode.Double:
										case TypeCode.String:
											value = System.Convert.ToInt64(value);
											break;
										case TypeCode.SByte:
											break;
										case TypeCode.Int16:
											break;
										case TypeCode.UInt16:
											break;
										case TypeCode.Int32:
											break;
										case TypeCode.UInt32:
											break;
										case TypeCode.Int64:
											break;
										case TypeCode.UInt64:
											break;
									}// switch
									#endregion

									// The .NET "d" format pads the digits to the precision and
									// keeps "-" in front, e.g. "%.3d" of -5 gives "-005".
									sFormat = string.Format("{{0:d{0}}}", sPrecision);
									sFormat = string.Format(sFormat, value);
									#region prefix
									if (sFormat.StartsWith("-"))
									{
										/*Negative values always have a '-' sign*/
										sSign = string.Empty;
									}
									// Zero padding aims at the precision if one is given,
									// otherwise at the width, and counts the pending sign; e.g.
									// "%06d" of -42 first gives "000-42", and the "-" is then
									// moved to the front, giving "-00042".
									if (bPadByZero)
										if(((bHasPrecision)?nPrecision:nWidth)
											> sFormat.Length + sSign.Length)
									{
										string sPadByZeroWidthPattern="{{0:d{0}}}";
										sPadByZeroWidthPattern =
											string.Format(sPadByZeroWidthPattern, 
											 ((bHasPrecision)?nPrecision:nWidth)
											 -( sFormat.Length + sSign.Length));
										sFormat = string.Format( "{0}{1}", 
											string.Format(sPadByZeroWidthPattern, 0), 
											sFormat );
										int nMinusIndex = sFormat.IndexOf('-');
										if (nMinusIndex>0)
											sFormat = sFormat.Remove( nMinusIndex, 1 ).Insert( 0,"-");
									}
									#endregion
									// The "+" or " " prefix joins the digits only here, e.g.
									// "%+06d" of 42 gives "+00042".
									sFormat = string.Format(sPatternWidth, sSign+sFormat );

									break;
								case "o":
									#region type convert
									// Octal text comes from Convert.ToString with base 8, which
									// writes negative numbers as two's complement. Floating,
									// decimal and string values are truncated to Int64 first, and
									// 16- and 32-bit unsigned values are cast to the signed type
									// of the same width, which keeps their bits.
									switch(System.Convert.GetTypeCode(value))
									{
										case TypeCode.Double:
											sFormat = System.Convert.ToString( (Int64)(Double)value, 8 );
											break;
										case TypeCode.Byte:
											sFormat = System.Convert.ToString( (byte)value, 8 );
											break;
										case TypeCode.Char:
											sFormat = System.Convert.ToString( (byte)(char)value, 8 );
											break;
										case TypeCode.SByte:
											sFormat = System.Convert.ToString( (byte)(sbyte)value, 8 );
											break;
										case TypeCode.Int16:
											sFormat = System.Convert.ToString( (Int16)value, 8 );
											break;
										case TypeCode.UInt16:
											sFormat = System.Convert.ToString( (Int16)(UInt16)value, 8 );
											break;
										case TypeCode.Int32:
											sFormat = System.Convert.ToString( (Int32)value, 8 );
											break;
										case TypeCode.UInt32:
											sFormat = System.Convert.ToString( (Int32)(UInt32)value, 8 );
											break;
										case TypeCode.Int64:
											sFormat = System.Convert.ToString( (Int64)value, 8 );
											break;
										case TypeCode.Decimal:
											sFormat = System.Convert.ToString( (Int64)(Decimal)value, 8 );
											break;
										case TypeCode.Single:
											sFormat = System.Convert.ToString( (Int64)(float)value, 8 );
											break;
										case TypeCode.String:
											sFormat = System.Convert.ToString( (Int64)double.Parse((string)value), 8 );
											break;
										case TypeCode.UInt64:
											sFormat = System.Convert.ToString( (Int64)(UInt64)value, 8 );
											break;
									}// switch
									#endregion

									if(bAlternativeOutput)
									{
										// With "#" the octal text gets one leading zero, e.g. 8
										// gives "010"; when a precision exceeds the digit count or
										// the value is zero, the text is instead padded to the
										// precision.
										int nMinWidthForOAlternative 
											=(bHasPrecision && (nPrecision > sFormat.Length || value.Equals(System.Convert.ChangeType(0,value.GetType()))) )
											? nPrecision 
											: sFormat.Length+1;
										sFormat = sFormat.PadLeft( nMinWidthForOAlternative, '0' );
									}
									#region prefix
									if (bPadByZero)
										if(((bHasPrecision)?nPrecision:nWidth) > sFormat.Length)
									{
										string sPadByZeroWidthPattern="{{0:d{0}}}";
										sPadByZeroWidthPattern =
											string.Format(sPadByZeroWidthPattern, 
											((bHasPrecision)?nPrecision:nWidth)
											- sFormat.Length);
										sFormat = string.Format( "{0}{1}",
											string.Format(sPadByZeroWidthPattern, 0),
											sFormat );
									}
									#endregion
									sFormat = string.Format(sPatternWidth, sFormat );
									break;

								case "u":
									#region type convert
									// Signed values are reinterpreted as the unsigned type of the
									// same width, e.g. Int32 -1 prints 4294967295, while floating,
									// decimal and string values are truncated to UInt64.
									switch(System.Convert.GetTypeCode(value))
									{
										case TypeCode.Char:
											value = System.Convert.ToByte(value);
											break;
										case TypeCode.SByte:
											value = (Byte)(sbyte)value;
											break;
										case TypeCode.Int16:
											value = (UInt16)(Int16)value;
											break;
										case TypeCode.Int32:
											value = (UInt32)(Int32)value;
											break;
										case TypeCode.Int64:
											value = (UInt64)(Int64)value;
											break;
										case TypeCode.Decimal:
											value = (UInt64)(Decimal)value;
											break;
										case TypeCode.Double:
											value = (UInt64)(Double)value;
											break;
										case TypeCode.Single:
											value = (UInt64)(float)value;
											break;
										case TypeCode.String:
											value = (UInt64)double.Parse((string)value);
											break;
									}// switch
									#endregion

									sFormat = string.Format("{{0:d{0}}}", sPrecision);
									sFormat = string.Format(sFormat, value);
									#region prefix
									if (bPadByZero)
										if(((bHasPrecision)?nPrecision:nWidth) > sFormat.Length)
									{
										string sPadByZeroWidthPattern="{{0:d{0}}}";
										sPadByZeroWidthPattern =
											string.Format(sPadByZeroWidthPattern, 
											 ((bHasPrecision)?nPrecision:nWidth)
											 - sFormat.Length);
										sFormat = string.Format( "{0}{1}", 
											string.Format(sPadByZeroWidthPattern, 0), 
											sFormat );
									}
									#endregion
									sFormat = string.Format(sPatternWidth, sFormat );

									break;
								case "x":case "X":
									#region type convert
									switch(System.Convert.GetTypeCode(value))
									{
										case TypeCode.Char:
											value = System.Convert.ToByte(value);
											break;
										case TypeCode.SByte:
											value = (Byte)(sbyte)value;
											break;
										case TypeCode.Int16:
											value = (UInt16)(Int16)value;
											break;
										case TypeCode.Int32:
											value = (UInt32)(Int32)value;
											break;
										case TypeCode.Int64:
											value = (UInt64)(Int64)value;
											break;
										case TypeCode.Decimal:
											value = (UInt64)(Decimal)value;
											break;
										case TypeCode.Double:
											value = (UInt64)(Double)value;
											break;
										case TypeCode.Single:
											value = (UInt64)(float)value;
											break;
										case TypeCode.String:
											value = (UInt64)double.Parse((string)value);
											break;
									}// switch
									#endregion

									// The type letter is passed on as the .NET hex format, so "x"
									// writes lowercase and "X" uppercase digits, padded to the
									// precision, e.g. "%.4X" of 255 gives "00FF".
									sFormat = string.Format("{{0:{0}{1}}}", sType, sPrecision);
									sFormat = string.Format(sFormat, value);
									string sAlternativePrefix=string.Empty;
									// The "0x" or "0X" prefix is added only for non-zero values.
									if(bAlternativeOutput && 
										!value.Equals(System.Convert.ChangeType(0,value.GetType())) 
										)
									{
										sAlternativePrefix = string.Format("0{0}",sType);
									}
									#region prefix
									// Without a precision the prefix counts against the width,
									// e.g. "%#06x" of 255 gives "0x" plus "00" plus "ff"; the
									// prefix is put before the zeros.
									if (bPadByZero && ((bHasPrecision)?nPrecision:nWidth - sAlternativePrefix.Length) > sFormat.Length)
									{
										string sPadByZeroWidthPattern="{{0:d{0}}}";
										sPadByZeroWidthPattern =
											string.Format(sPadByZeroWidthPattern, 
											((bHasPrecision)?nPrecision:nWidth - sAlternativePrefix.Length)
											- sFormat.Length);
										sFormat = string.Format( "{0}{1}{2}",
											sAlternativePrefix,
											string.Format(sPadByZeroWidthPattern, 0),
											sFormat );
									}
									else
										sFormat = sAlternativePrefix+sFormat;
									#endregion
									sFormat = string.Format(sPatternWidth, sFormat );
									break;

								case "e": case "E": case "f": case "g": case "G":
									#region type convert
									// Only char and string need parsing to double, which uses the
									// current culture; other numeric types go straight to the .NET
									// format.
									switch(System.Convert.GetTypeCode(value))
									{
										case TypeCode.Char:
										case TypeCode.String:
											value = double.Parse(value.ToString());
											break;
									}// switch
									#endregion
									#region sizespec IGNORED, BUT MUST BE SET
									// A missing precision defaults to 6 digits, e.g. "%f" of
									// 3.14159 gives "3.141590"; with "e" or "E" the .NET format
									// writes an exponent of at least three digits such as "e+003".
									if ( !bHasPrecision )
										sPrecision="6";
									#endregion
									sFormat = string.Format("{{0:{0}{1}}}", sType, sPrecision);
									sFormat = string.Format(sFormat, value);

									#region prefix
									// The else binds to the inner if, so a space is added only for
									// a non-negative value when "+" was not requested.
									if(!sFormat.StartsWith("-")) 
										if (bShowSign)
											sFormat = "+"+sFormat;
										else if (bPadBySpace)
											sFormat = " "+sFormat;

										string sDot = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
									// With "#" a result that has neither a decimal separator nor
									// an exponent gets ".0" appended, e.g. "%#.0f" of 3 gives
									// "3.0".
									if(bAlternativeOutput 
										&& sFormat.IndexOf(sDot)==-1 && sFormat.ToUpper().IndexOf("E") == -1 
										)
										sFormat+=".0";

									if (bPadByZero)
										if(nWidth > sFormat.Length)
									{
										string sPadByZeroWidthPattern="{{0:d{0}}}";
										sPadByZeroWidthPattern =
											string.Format(sPadByZeroWidthPattern, nWidth - sFormat.Length);
										sFormat = string.Format( "{0}{1}",
											string.Format(sPadByZeroWidthPattern, 0),
											sFormat );
										// Putting the zeros in front leaves a leading sign behind
										// them, so the first "-" or "+" that is not an exponent
										// sign (not right after "E"), or else the leading space,
										// is moved back to the front; e.g. "%+08.2f" of 3.14159
										// becomes "000+3.14" and then "+0003.14".
										int nMinusIndex = sFormat.IndexOf('-');
										if (nMinusIndex>0 && 'E'!=sFormat.ToUpper()[nMinusIndex-1])
											sFormat = sFormat.Remove( nMinusIndex, 1 ).Insert( 0,"-");
										else
										{
											if (bShowSign)
											{
												nMinusIndex = sFormat.IndexOf('+');
												if (nMinusIndex>0 && 'E'!=sFormat.ToUpper()[nMinusIndex-1])
													sFormat = sFormat.Remove( nMinusIndex, 1 ).Insert( 0,"+");
											}
											else if (bPadBySpace)
											{
												nMinusIndex = sFormat.IndexOf(' ');
												if (nMinusIndex>0)
													sFormat = sFormat.Remove( nMinusIndex, 1 ).Insert( 0," ");
											}
										}
									}
									#endregion
									sFormat = string.Format(sPatternWidth, sFormat );
									break;
								case"s":
									#region type convert
									//VT_LPSTR, VT_LPWSTR
									#endregion
									sFormat = value.ToString();
									// The precision cuts the text, e.g. "%.3s" of "abcdef" gives
									// "abc".
									if( bHasPrecision && sFormat.Length > nPrecision)
										sFormat = sFormat.Substring(0, nPrecision);

									#region prefix
									if (bPadByZero)
										if(nWidth > sFormat.Length)
									{
										string sPadByZeroWidthPattern="{{0:d{0}}}";
										sPadByZeroWidthPattern =
											string.Format(sPadByZeroWidthPattern, nWidth - sFormat.Length);
										sFormat = string.Format( "{0}{1}",
											string.Format(sPadByZeroWidthPattern, 0),
											sFormat );
									}
									#endregion
									sFormat = string.Format(sPatternWidth, sFormat );


									break;
								// These types produce no text, so the value's ToString is used
								// further below.
								case "n": case "p":
									#region type convert
									//VT_I4, VT_INT_PTR
									//not implemented!

									#endregion
									break;
							}
						}
						catch (System.Exception e)
						{
							// Any conversion error, such as text that cannot be parsed or an
							// out-of-range cast, is rethrown with the value and format in the
							// message and the original exception as inner exception.
							throw new Exception( 
								string.Format( "Failed to format the '{0}' value by the 'ansicFormat': {1}"
								,value
								, ansicFormat
								)
								,e
								);
						}
						#endregion
						#endregion
						if (sFormat == string.Empty)
							sFormat = value.ToString();
						// Every occurrence of the same spec text is replaced by "{0}" and "%%"
						// becomes "%". string.Format then fills in the result and turns the
						// doubled braces back into single ones; e.g. "Val: %5.2f %%" with 3.14159
						// gives "Val:  3.14 %".
						sFormat = string.Format(Regex.Replace(ansicFormat, @"(?<=(?:^|[^%])(?:%%)*)" + Regex.Escape(m.Value), "{0}").Replace("%%", "%"), sFormat);
					}
					// Without a matching spec the result is value.ToString(), not the format text.
					if (sFormat != string.Empty)
						sResult = sFormat;
					else
						sResult = value.ToString();
					#endregion
				}
			}
			return sResult;
		}// SinglePrintf
		#endregion

		#region private methods
		/// <summary>
		/// True for null or a zero-length string.
		/// </summary>
		public static bool IsNullOrEmptyString(string value)
		{
			return (value == null || value.Length == 0);
		}
		#endregion

	}// class StaticHelper

}// namespace PelnoLor.BaseLib.GUI.CompositeControls.Helper
