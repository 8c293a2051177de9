// Stand-in for CoDIA.Infrastructure.Text.AnsiCFormatCompatible (CoDIA framework): formats a value by an ANSI C printf format (EDD display formats such as "%.2f", "%5d", "%x").
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace CoDIA.Infrastructure.Text
{
	public static class AnsiCFormatCompatible
	{
		private static readonly Regex Conversion = new Regex(@"%([-+ 0#]*)(\d*)(?:\.(\d*))?(?:hh|h|ll|l|L)?([diouxXeEfFgGcs%])");

		/// <summary>The format with its conversions (%[flags][width][.precision]type) filled from the one value (invariant culture).</summary>
		public static string SinglePrintf(string format, object value)
		{
			return Conversion.Replace(format ?? string.Empty, match => Convert(match, value));
		}

		private static string Convert(Match match, object value)
		{
			string flags = match.Groups[1].Value;
			int width = match.Groups[2].Value.Length > 0 ? int.Parse(match.Groups[2].Value, CultureInfo.InvariantCulture) : 0;
			int precision = match.Groups[3].Success ? (match.Groups[3].Value.Length > 0 ? int.Parse(match.Groups[3].Value, CultureInfo.InvariantCulture) : 0) : -1;
			char type = match.Groups[4].Value[0];
			CultureInfo c = CultureInfo.InvariantCulture;
			string text;
			switch (type)
			{
				case '%': return "%";
				case 'd':
				case 'i':
					text = System.Convert.ToInt64(value, c).ToString(c);
					break;
				case 'u':
					text = System.Convert.ToUInt64(value, c).ToString(c);
					break;
				case 'o':
					text = System.Convert.ToString(System.Convert.ToInt64(value, c), 8);
					break;
				case 'x':
				case 'X':
					text = System.Convert.ToInt64(value, c).ToString(type == 'x' ? "x" : "X", c);
					if (flags.IndexOf('#') >= 0) text = (type == 'x' ? "0x" : "0X") + text;
					break;
				case 'f':
				case 'F':
					text = System.Convert.ToDouble(value, c).ToString("F" + (precision < 0 ? 6 : precision), c);
					break;
				case 'e':
				case 'E':
					text = FormatExponent(System.Convert.ToDouble(value, c), precision < 0 ? 6 : precision, type);
					break;
				case 'g':
				case 'G':
					text = System.Convert.ToDouble(value, c).ToString((type == 'g' ? "g" : "G") + (precision < 0 ? 6 : System.Math.Max(precision, 1)), c);
					break;
				case 'c':
					text = System.Convert.ToChar(value, c).ToString();
					break;
				default:
					text = System.Convert.ToString(value, c) ?? string.Empty;
					if (precision >= 0 && text.Length > precision) text = text.Substring(0, precision);
					break;
			}
			if (type != 's' && type != 'c' && !text.StartsWith("-"))
			{
				if (flags.IndexOf('+') >= 0) text = "+" + text;
				else if (flags.IndexOf(' ') >= 0) text = " " + text;
			}
			if (text.Length >= width) return text;
			if (flags.IndexOf('-') >= 0) return text.PadRight(width);
			if (flags.IndexOf('0') >= 0 && type != 's' && type != 'c')
			{
				int sign = text.Length > 0 && (text[0] == '-' || text[0] == '+' || text[0] == ' ') ? 1 : 0;
				return text.Substring(0, sign) + text.Substring(sign).PadLeft(width - sign, '0');
			}
			return text.PadLeft(width);
		}

		/// <summary>C's exponent form: one digit, the fraction, and an exponent of at least two digits (1.500000e+01).</summary>
		private static string FormatExponent(double value, int precision, char type)
		{
			string text = value.ToString((type == 'e' ? "e" : "E") + precision, CultureInfo.InvariantCulture);
			Match exponent = Regex.Match(text, @"([eE])([+-])0*(\d+)$");
			if (!exponent.Success) return text;
			StringBuilder result = new StringBuilder(text.Substring(0, exponent.Index));
			result.Append(exponent.Groups[1].Value).Append(exponent.Groups[2].Value).Append(exponent.Groups[3].Value.PadLeft(2, '0'));
			return result.ToString();
		}
	}
}
