/*
 * Static helpers for user-interface code: an empty-string test, joining values into one string
 * with a separator, telling boxed values apart by numeric kind, ordering boxed numbers or
 * comparable objects with null placed first, testing an object against a list of types, and
 * formatting one value with a C printf-style format. SinglePrintf relies on IsNullOrEmptyString,
 * and CompareNumerics relies on IsNumeric. No member keeps any state, so calls need no order.
 * SinglePrintf turns the first printf conversion it finds into a .NET composite format item and
 * fills every copy of it with the formatted value.
 */
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace ZenbeFen.Frameworks.GenericUI.Core
{

    /// <summary>
    /// Holds only static members and is sealed, so it is used through its type name only.
    /// </summary>
    public sealed class GuiHelper
    {

        /// <summary>
        /// The private constructor keeps anyone from creating an instance.
        /// </summary>
        private GuiHelper() { }

        /// <summary>
        /// Format of the message raised when an object that must be a Windows Forms control is none;
        /// {0} names the object.
        /// </summary>
        public const string RequireWinFormsControlInheritanceErrorFormat = "The {0} must inherit from System.Windows.Forms.Control.";

        /// <summary>
        /// Only null or a string of length zero counts; a string of blanks such as "  " gives
        /// false.
        /// </summary>
        public static bool IsNullOrEmptyString(string value)
        {
            return ((value == null) || (value.Length == 0));
        }

        /// <summary>
        /// Converts a list of objects into a text string, separated in the result by the specified separator.
        /// </summary>
        /// <remarks>The null value objects are represented in the result by the "null" string.</remarks>
        /// <param name="separator">The separator which splits the items in the result.</param>
        /// <param name="args">The list of values, which will be converted to the text string.</param>

        public static string JoinString(string separator, params object[] args)
        {
            // Null items are written as the text "null"; a null args array still throws in the
            // overload below.
            return JoinString(separator, "null", args);
        }

        /// <summary>
        /// Converts a list of objects into a text string, separated in the result by the specified separator.
        /// </summary>
        /// <remarks>The null value objects are represented by the 'nullValueString' value.</remarks>
        /// <param name="separator">The separator which splits the items in the result.</param>
        /// <param name="args">The list of values, which will be converted to the text string.</param>
        /// <param name="nullValueString">The string which is inserted instead of a null value.</param>

        public static string JoinString(string separator, string nullValueString, params object[] args)
        {
            // Preconditions
            if (args == null) throw new ArgumentNullException("args");

            // Body
            if (args.Length > 0)
            {
                // A null separator would make the Length test at the trailing trim throw, so it
                // becomes empty instead.
                if (separator == null) separator = string.Empty;
                // A null placeholder also becomes empty, so null items then add nothing but their
                // separator.
                if (nullValueString == null) nullValueString = string.Empty;

                // Every item is appended followed by one separator, and the last separator is cut
                // off after the loop.
                StringBuilder stringBuilder = new StringBuilder();
                // Each item is written through this composite format, so an item "a" with
                // separator ", " appends "a, ".
                string nullValueSeparator = "{0}" + separator;
                // Worked example: JoinString(", ", "null", 1, null, "a") builds "1, null, a, " in
                // this loop.
                foreach (object obj in args)
                {
                    // Non-null items are formatted with their own ToString under the current
                    // culture, so 1.5 may print as "1,5" on some systems.
                    stringBuilder.AppendFormat(nullValueSeparator, (obj == null) ? nullValueString : obj);
                }
                // Cuts the final separator: "1, null, a, " becomes "1, null, a". With an empty
                // separator there is nothing to cut.
                if (separator.Length > 0) stringBuilder.Remove(stringBuilder.Length - separator.Length, separator.Length);

                // Zero items take the else branch and give an empty string rather than throwing.
                return stringBuilder.ToString();
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// True only for a boxed value of exactly one of the eleven built-in numeric types; char,
        /// bool, enums and numeric text such as "5" give false.
        /// </summary>
        public static bool IsNumeric(object value)
        {
            bool isNumeric = false;
            // A null value is never numeric.
            if (value != null)
            {
                // The is tests match the exact boxed type, so a boxed int counts through the int
                // test and never through the long test.
                if (value is int) isNumeric = true;
                else if (value is float) isNumeric = true;
                else if (value is double) isNumeric = true;
                else if (value is byte) isNumeric = true;
                else if (value is sbyte) isNumeric = true;
                else if (value is uint) isNumeric = true;
                else if (value is short) isNumeric = true;
                else if (value is ushort) isNumeric = true;
                else if (value is long) isNumeric = true;
                else if (value is ulong) isNumeric = true;
                else if (value is decimal) isNumeric = true;
            }
            // Stays false when no test matched.
            return isNumeric;
        }

        /// <summary>
        /// True for the eight built-in integral types; float, double, decimal and char give false,
        /// even for a value such as 3.0.
        /// </summary>
        public static bool IsInteger(object value)
        {
            // Stays false for null and for every type not listed.
            bool isInteger = false;
            if (value != null)
            {
                // Signed and unsigned types of each width both count.
                if (value is int) isInteger = true;
                else if (value is byte) isInteger = true;
                else if (value is sbyte) isInteger = true;
                else if (value is uint) isInteger = true;
                else if (value is short) isInteger = true;
                else if (value is ushort) isInteger = true;
                else if (value is long) isInteger = true;
                else if (value is ulong) isInteger = true;
            }
            // Returns the flag set by the chain above.
            return isInteger;
        }

        /// <summary>
        /// True only for byte, ushort, uint and ulong; sbyte and the signed types give false even
        /// for positive values.
        /// </summary>
        public static bool IsUnsignedInteger(object value)
        {
            // The local has the method's name but is only a flag.
            bool IsUnsignedInteger = false;
            if (value != null)
            {
                // Only four unsigned types are tested; no other type can set the flag.
                if (value is byte) IsUnsignedInteger = true;
                else if (value is uint) IsUnsignedInteger = true;
                else if (value is ushort) IsUnsignedInteger = true;
                else if (value is ulong) IsUnsignedInteger = true;
            }
            // Stays false for null and for every signed or non-integral type.
            return IsUnsignedInteger;
        }

        /// <summary>
        /// Orders two boxed numbers: two nulls are equal, a null sorts below a numeric value, and
        /// two non-nulls are compared by the CompareTo of num1's runtime type. That CompareTo takes
        /// an object and throws ArgumentException unless num2 has the same type, so
        /// CompareNumerics(1, 2L) throws while CompareNumerics(1, 2) gives a negative result.
        /// </summary>
        public static int CompareNumerics(object num1, object num2)
        {
            int comparison = 0;
            // The nested ifs have no braces: the else branches below belong to the inner test, so
            // they run only when exactly one argument is null.
            if ((num1 != null) || (num2 != null))
                if ((num1 != null) && (num2 != null))
                    if (num1 is int) comparison = ((int)num1).CompareTo(num2);
                    else if (num1 is float) comparison = ((float)num1).CompareTo(num2);
                    else if (num1 is double) comparison = ((double)num1).CompareTo(num2);
                    else if (num1 is byte) comparison = ((byte)num1).CompareTo(num2);
                    else if (num1 is sbyte) comparison = ((sbyte)num1).CompareTo(num2);
                    else if (num1 is uint) comparison = ((uint)num1).CompareTo(num2);
                    else if (num1 is short) comparison = ((short)num1).CompareTo(num2);
                    else if (num1 is ushort) comparison = ((ushort)num1).CompareTo(num2);
                    else if (num1 is long) comparison = ((long)num1).CompareTo(num2);
                    else if (num1 is ulong) comparison = ((ulong)num1).CompareTo(num2);
                    else if (num1 is decimal) comparison = ((decimal)num1).CompareTo(num2);
                    else throw new ArgumentException("The 'num1' argument must be of numeric type.");
                else if (num1 == null)
                {
                    // value == null -> num1 is less than num2
                    if (!(IsNumeric(num2)))
                        throw new ArgumentException("The 'num2' argument must be of numeric type.");

                    // Example: CompareNumerics(null, 5) gives -1, while CompareNumerics(null, "x")
                    // throws because "x" is not numeric.
                    comparison = -1;
                }
                else
                {
                    // value != null -> num1 is greater than num2
                    if (!(IsNumeric(num1)))
                        throw new ArgumentException("The 'num1' argument must be of numeric type.");

                    // Example: CompareNumerics(5, null) gives 1.
                    comparison = 1;
                }

            // Stays 0 when both are null or when CompareTo finds them equal.
            return comparison;
        }

        /// <summary>
        /// Same null ordering as CompareNumerics but takes any IComparable pair; how two values of
        /// different types compare is left to num1's CompareTo.
        /// </summary>
        public static int CompareObjects(object num1, object num2)
        {
            // Both arguments are checked before any comparing, so a non-comparable object throws
            // even when the other argument is null.
            if ((num1 != null) && (!(num1 is IComparable)))
                throw new ArgumentException("The 'num1' argument must be IComparable value or a null reference.");
            // The same check for the second argument; a null argument passes both checks.
            if ((num2 != null) && (!(num2 is IComparable)))
                throw new ArgumentException("The 'num2' argument must be IComparable value or a null reference.");

            // Stays 0 only when both are null or CompareTo reports them equal.
            int comparison = 0;
            // Example: ("a", "b") gives string's negative result, (null, "b") gives -1 and ("a",
            // null) gives 1.
            if ((num1 != null) || (num2 != null))
                if ((num1 != null) && (num2 != null))
                    comparison = ((IComparable)num1).CompareTo(num2);
                else
                    comparison = (num1 == null) ? -1 : 1;

            // Returns the value chosen above without scaling it to -1, 0 or 1.
            return comparison;
        }

        /// <summary>
        /// True when instance can be assigned to at least one listed type, base classes and
        /// interfaces included; a null instance or an empty array gives false.
        /// </summary>
        public static bool IsInstanceOfType(Type[] types, object instance)
        {
            // A null list is refused even when instance is null.
            if (types == null) throw new GuiArgumentNullException("types");

            // A null instance skips the loop, since no type can hold it.
            if (instance != null)
            {
                foreach (Type type in types)
                {
                    // Stops at the first type that fits; the order of the list changes nothing but
                    // the work done.
                    if (type.IsInstanceOfType(instance)) return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A null value gives an empty string and an empty format gives value.ToString(). Otherwise
        /// the first conversion such as "%5.2f" is formatted by hand, every copy of that exact text
        /// in the format is replaced with the result, "%%" becomes "%", and the rest of the format
        /// stays as literal text.
        /// </summary>
        public static string SinglePrintf(string ansicFormat, object value)
        {
            string result = string.Empty;

            if (value != null)
            {
                // Without a format the value is written with its own ToString.
                if (IsNullOrEmptyString(ansicFormat)) result = value.ToString();
                else
                {
                    // value
                    TypeCode valueTypeCode = Convert.GetTypeCode(value);
                    // Only the numeric type codes, String and Char are accepted; Boolean, DateTime
                    // and others throw here, outside the try below, so they are not wrapped.
                    switch (valueTypeCode)
                    {
                        // Each accepted type code falls through to the one break below.
                        case TypeCode.SByte:
                        case TypeCode.Int16:
                        case TypeCode.Int32:
                        case TypeCode.Int64:
                        case TypeCode.Byte:
                        case TypeCode.UInt16:
                        case TypeCode.UInt32:
                        case TypeCode.UInt64:
                        case TypeCode.Decimal:
                        case TypeCode.Double:
                        case TypeCode.Single:
                        case TypeCode.String:
                        case TypeCode.Char:
                            // Nothing
                            break;
                        default:
                            throw new GuiInvalidOperationException(string.Format("The type of the 'value' argument is not supported: {0}.", value.GetType()));
                    }

                    // ansicFormat
                    ansicFormat = ansicFormat.Replace("{", "{{");
                    // Same for closing braces, done after the opening ones so no brace is doubled
                    // twice.
                    ansicFormat = ansicFormat.Replace("}", "}}");
                    // The lookbehind wants the start or a character other than % followed by an
                    // even count of %, so "%%d" is a literal percent and a "d", not a conversion.
                    // Groups: 1 flags, 2 width, 3 precision digits, 4 an h or l size that is
                    // ignored, 5 the conversion letter. Example: "%-08.3lf" gives flags "-0",
                    // width "8", precision "3", letter "f".
                    string pattern = @"(?<=(?:^|[^%])(?:%%)*)%{1}([-+0 #]*)(\d*)(?:\.(\d*))?([hl])?([cCdiouxXeEfgGnps]{1})";
                    string tempResult = string.Empty;
                    // Only the first conversion is found; any other conversion in the format stays
                    // as literal text.
                    Match match = Regex.Match(ansicFormat, pattern, RegexOptions.Singleline);
                    // This pattern always has six groups, so the test comes down to Success;
                    // without a match tempResult stays empty and the value's ToString is used
                    // below.
                    if (match.Success && match.Groups.Count == 6)
                    {
                        // Flags
                        string flags = match.Groups[1].Success ? match.Groups[1].Value : string.Empty;
                        // Each flag becomes true when its character appears anywhere in the flag
                        // group.
                        bool leftAlign = !(flags.IndexOf("-") == -1);
                        bool signAlways = !(flags.IndexOf('+') == -1);
                        bool blankPsitiv = !(flags.IndexOf(' ') == -1);
                        bool padWitZero = !(flags.IndexOf('0') == -1);
                        bool specialForm = !(flags.IndexOf('#') == -1);

                        // Width
                        string widthStr = match.Groups[2].Success ? match.Groups[2].Value : string.Empty;
                        // Width is zero when absent; a leading zero cannot reach this group
                        // because the flag group takes it first.
                        int width = widthStr.Length > 0 ? int.Parse(widthStr) : 0;

                        // Precision
                        bool hasPrecision = match.Groups[3].Success;
                        string precisionStr = hasPrecision ? match.Groups[3].Value : string.Empty;
                        int precision = precisionStr.Length > 0 ? int.Parse(precisionStr) : 0;
                        // The digits are normalized through int, so ".03" becomes "3" for the .NET
                        // format strings built later.
                        precisionStr = hasPrecision ? precision.ToString() : string.Empty;

                        // Specifier
                        string specifier = match.Groups[5].Success ? match.Groups[5].Value : string.Empty;

                        // Sign
                        if (signAlways)
                        {
                            // With both '+' and ' ', the plus wins.
                            if (blankPsitiv) blankPsitiv = false;
                        }
                        string sign = string.Empty;
                        // This prefix is used by d and i only; e, f and g add their own sign later
                        // and the other conversions ignore it.
                        if (signAlways) sign = "+";
                        else if (blankPsitiv) sign = " ";

                        // Pad with zero
                        if (leftAlign)
                        {
                            // With '-', zero padding is dropped unless there is a precision and
                            // the conversion is o: "%-05d" pads with blanks on the right.
                            if (padWitZero) padWitZero = hasPrecision && specifier == "o";
                        }

                        // Width
                        string widthFormat = "{0}";
                        // Width 6 with '-' becomes the format item "{0,-6}" and without it
                        // "{0,6}"; width 0 or 1 keeps "{0}", which never pads a non-empty text.
                        if (width > 1)
                        {
                            // Builds the alignment part such as ",-6" or ",6".
                            widthFormat = string.Format(",{0}{1}", leftAlign ? "-" : "", width);
                            // Wraps it into a format item; the doubled braces leave single braces
                            // in the result.
                            widthFormat = string.Format("{{0{0}}}", widthFormat);
                        }

                        // Result
                        try
                        {
                            // Any parse, cast or format failure in the cases below is wrapped at
                            // the catch with the value and the format.
                            switch (specifier)
                            {
                                // c and C both write one character.
                                case "c":
                                case "C":
                                    // Convert to char
                                    switch (valueTypeCode)
                                    {
                                        // Numeric values are cast to byte before becoming a
                                        // character, so 65 writes 'A'.
                                        case TypeCode.SByte: value = (Byte)((sbyte)value); break;
                                        case TypeCode.Int16: value = (Byte)((Int16)value); break;
                                        case TypeCode.UInt16: value = (Byte)((UInt16)value); break;
                                        case TypeCode.Int32: value = (Byte)((Int32)value); break;
                                        case TypeCode.UInt32: value = (Byte)((UInt32)value); break;
                                        case TypeCode.Int64: value = (Byte)((Int64)value); break;
                                        case TypeCode.UInt64: value = (Byte)((UInt64)value); break;
                                        case TypeCode.Decimal: value = (Byte)((Decimal)value); break;
                                        case TypeCode.Double: value = (Byte)((Double)value); break;
                                        case TypeCode.Single: value = (Byte)((Single)value); break;
                                        // A longer string is cut to its first character; an empty
                                        // string makes Convert.ToChar throw, which the catch
                                        // wraps.
                                        case TypeCode.String: if (valueTypeCode == TypeCode.String && ((string)value).Length > 1) value = ((string)value)[0]; break;
                                    }
                                    tempResult = Convert.ToChar(value).ToString();

                                    // Pad with zero
                                    if (padWitZero)
                                    {
                                        // Zero padding puts zeros before the character: "%04c"
                                        // with 'A' gives "000A".
                                        if ((width > tempResult.Length))
                                        {
                                            // A "d" format with a count writes 0 as that many
                                            // zeros: "{0:d3}" gives "000".
                                            string widthZeroFormat = string.Format("{{0:d{0}}}", width - tempResult.Length);
                                            tempResult = string.Format("{0}{1}", string.Format(widthZeroFormat, 0), tempResult);
                                        }
                                    }

                                    // Width
                                    tempResult = string.Format(widthFormat, tempResult);
                                    // c and C end after the width alignment.
                                    break;

                                // d and i write a signed decimal integer.
                                case "d":
                                case "i":
                                    // Convert to Int64
                                    switch (valueTypeCode)
                                    {
                                        case TypeCode.Char:
                                        case TypeCode.String:
                                        case TypeCode.Double:
                                        case TypeCode.Single:
                                        // Convert.ToInt64 rounds floating values to the nearest
                                        // integer, with halves going to the even one, so 2.5
                                        // writes 2; strings must hold whole numbers, and a char
                                        // gives its code.
                                        case TypeCode.Decimal: value = Convert.ToInt64(value); break;
                                        case TypeCode.Int16:
                                        case TypeCode.Int32:
                                        // The other integral types are formatted as they are.
                                        case TypeCode.Int64:
                                            // Nothing
                                            break;
                                    }

                                    // Supposition: If an argument is immediately followed by a 'd' (or the like), the argument is signed. 
                                    // If an 'o', 'x', or 'X' (or the like) is used, the argument is signed in this case, 
                                    // and the same number of bits is printed, but the sign is omitted from the printed text.
                                    tempResult = string.Format("{{0:d{0}}}", precisionStr);
                                    // A missing precision builds "{0:d}", which adds no zeros.
                                    tempResult = string.Format(tempResult, value);
                                    // A negative number already carries its sign, so a '+' or ' '
                                    // flag adds nothing.
                                    if (tempResult.StartsWith("-")) sign = string.Empty;

                                    // Pad with zero
                                    if (padWitZero)
                                    {
                                        // Zeros fill up to the precision when given, else to the
                                        // width less the sign: "%+05d" with 42 adds two zeros,
                                        // giving "+0042".
                                        if ((hasPrecision ? precision : width) > (tempResult.Length) + sign.Length)
                                        {
                                            string widthZeroFormat = string.Format("{{0:d{0}}}", (hasPrecision ? precision : width) - (tempResult.Length) - sign.Length);
                                            tempResult = string.Format("{0}{1}", string.Format(widthZeroFormat, 0), tempResult);

                                            // For "%05d" with -42 the zeros land before the minus,
                                            // "00-42", so the minus is moved to the front:
                                            // "-0042".
                                            int indexOfMinus = tempResult.IndexOf('-');
                                            if (indexOfMinus > 0) tempResult = tempResult.Remove(indexOfMinus, 1).Insert(0, "-");
                                        }
                                    }

                                    // Width
                                    tempResult = string.Format(widthFormat, sign + tempResult);
                                    break;

                                // o writes octal. Convert.ToString with base 8 writes negative
                                // values as their two's complement, so Int32 -1 writes
                                // "37777777777"; unsigned values go through the signed type of the
                                // same width, and floating, decimal and parsed string values are
                                // truncated to Int64.
                                case "o":
                                    // Convert to octal
                                    switch (valueTypeCode)
                                    {
                                        case TypeCode.Byte: tempResult = Convert.ToString((byte)(value), 8); break;
                                        case TypeCode.Char: tempResult = Convert.ToString((byte)((char)value), 8); break;
                                        case TypeCode.SByte: tempResult = Convert.ToString((byte)((sbyte)value), 8); break;
                                        case TypeCode.Int16: tempResult = Convert.ToString((Int16)(value), 8); break;
                                        // Casting to Int16 keeps all sixteen bits, since the octal
                                        // conversion takes no unsigned types.
                                        case TypeCode.UInt16: tempResult = Convert.ToString((Int16)((UInt16)value), 8); break;
                                        case TypeCode.Int32: tempResult = Convert.ToString((Int32)value, 8); break;
                                        case TypeCode.UInt32: tempResult = Convert.ToString((Int32)((UInt32)value), 8); break;
                                        case TypeCode.Int64: tempResult = Convert.ToString((Int64)value, 8); break;
                                        case TypeCode.Decimal: tempResult = Convert.ToString((Int64)((Decimal)value), 8); break;
                                        case TypeCode.Double: tempResult = Convert.ToString((Int64)((Double)value), 8); break;
                                        case TypeCode.Single: tempResult = Convert.ToString((Int64)((Single)value), 8); break;
                                        case TypeCode.String: tempResult = Convert.ToString((Int64)double.Parse((string)value), 8); break;
                                        case TypeCode.UInt64: tempResult = Convert.ToString((Int64)((UInt64)value), 8); break;
                                    }

                                    // Special form
                                    if (specialForm)
                                    {
                                        // The '#' flag makes sure there is a leading zero: 8
                                        // writes "010", and with a precision larger than the digit
                                        // count the digits are padded to the precision instead.
                                        int newWidth = (hasPrecision && ((precision > tempResult.Length) || (value.Equals(Convert.ChangeType(0, value.GetType()))))) ? precision : (tempResult.Length + 1);
                                        tempResult = tempResult.PadLeft(newWidth, '0');
                                    }

                                    // Pad with zero
                                    if (padWitZero)
                                    {
                                        // Zero padding goes to the precision when given, else to
                                        // the width.
                                        if ((hasPrecision ? precision : width) > tempResult.Length)
                                        {
                                            string widthZeroFormat = string.Format("{{0:d{0}}}", (hasPrecision ? precision : width) - (tempResult.Length));
                                            tempResult = string.Format("{0}{1}", string.Format(widthZeroFormat, 0), tempResult);
                                        }
                                    }

                                    // Width
                                    tempResult = string.Format(widthFormat, tempResult);
                                    break;

                                // x and X write hexadecimal in lower or upper case.
                                case "x":
                                case "X":
                                    // Convert to UInt64
                                    switch (valueTypeCode)
                                    {
                                        // Signed values become the unsigned type of the same
                                        // width, so Int32 -1 writes "ffffffff"; floating, decimal
                                        // and parsed string values are truncated to UInt64.
                                        case TypeCode.Char: value = Convert.ToByte(value); break;
                                        case TypeCode.SByte: value = (Byte)((sbyte)(value)); break;
                                        case TypeCode.Int16: value = (UInt16)((Int16)(value)); break;
                                        case TypeCode.Int32: value = (UInt32)((Int32)(value)); break;
                                        case TypeCode.Int64: value = (UInt64)((Int64)(value)); break;
                                        case TypeCode.Decimal: value = (UInt64)((Decimal)(value)); break;
                                        case TypeCode.Double: value = (UInt64)((Double)(value)); break;
                                        case TypeCode.Single: value = (UInt64)((Single)(value)); break;
                                        case TypeCode.String: value = (UInt64)(double.Parse((string)(value))); break;
                                    }

                                    // The precision is the least number of digits: "%.4x" with 255
                                    // builds "{0:x4}" and writes "00ff".
                                    tempResult = string.Format("{{0:{0}{1}}}", specifier, precisionStr);
                                    tempResult = string.Format(tempResult, value);

                                    // Special form
                                    string hexPrefix = string.Empty;
                                    // The '#' flag adds "0x" or "0X" only for a non-zero value.
                                    if (specialForm && !value.Equals(Convert.ChangeType(0, value.GetType())))
                                        hexPrefix = string.Format("0{0}", specifier);

                                    // Pad with zero
                                    if (padWitZero && (hasPrecision ? precision : width - hexPrefix.Length) > (tempResult.Length))
                                    {
                                        string widthZeroFormat = string.Format("{{0:d{0}}}", (hasPrecision ? precision : width - hexPrefix.Length) - (tempResult.Length));
                                        tempResult = string.Format("{0}{1}{2}", hexPrefix, string.Format(widthZeroFormat, 0), tempResult);
                                    }
                                    else
                                        tempResult = hexPrefix + tempResult;

                                    // Width
                                    tempResult = string.Format(widthFormat, tempResult);
                                    break;

                                // u writes an unsigned decimal, using the same same-width
                                // conversion as x, so Int16 -1 writes 65535.
                                case "u":
                                    // Convert to UInt64
                                    switch (valueTypeCode)
                                    {
                                        case TypeCode.Char: value = Convert.ToByte(value); break;
                                        case TypeCode.SByte: value = (Byte)((sbyte)(value)); break;
                                        case TypeCode.Int16: value = (UInt16)((Int16)(value)); break;
                                        case TypeCode.Int32: value = (UInt32)((Int32)(value)); break;
                                        case TypeCode.Int64: value = (UInt64)((Int64)(value)); break;
                                        case TypeCode.Decimal: value = (UInt64)((Decimal)(value)); break;
                                        case TypeCode.Double: value = (UInt64)((Double)(value)); break;
                                        case TypeCode.Single: value = (UInt64)((Single)(value)); break;
                                        case TypeCode.String: value = (UInt64)double.Parse((string)(value)); break;
                                    }

                                    // As with d, the precision is the least number of digits.
                                    tempResult = string.Format("{{0:d{0}}}", precisionStr);
                                    tempResult = string.Format(tempResult, value);

                                    // Pad with zero
                                    if (padWitZero)
                                    {
                                        // Zero padding goes to the precision when given, else to
                                        // the width; there is no sign to allow for.
                                        if ((hasPrecision ? precision : width) > (tempResult.Length))
                                        {
                                            string widthZeroFormat = string.Format("{{0:d{0}}}", (hasPrecision ? precision : width) - (tempResult.Length));
                                            tempResult = string.Format("{0}{1}", string.Format(widthZeroFormat, 0), tempResult);
                                        }
                                    }

                                    // Width
                                    tempResult = string.Format(widthFormat, tempResult);
                                    break;

                                // e, E, f, g and G write floating values through the .NET format
                                // letter of the same name.
                                case "e":
                                case "E":
                                case "f":
                                case "g":
                                case "G":
                                    // Convert to double
                                    switch (valueTypeCode)
                                    {
                                        case TypeCode.Char:
                                        case TypeCode.String:
                                            // Chars and strings are parsed as double first: the
                                            // char '5' becomes 5.0.
                                            value = double.Parse(value.ToString()); break;
                                    }

                                    // Supposition: If no precision is specified, 6 is used. If the precision is explicitly stated as 0, 
                                    // no decimal-point character appears.
                                    if (!hasPrecision) precisionStr = "6";
                                    // "%e" with 1234.5 builds "{0:e6}" and writes "1.234500e+003";
                                    // "%.2f" with 3.14159 writes "3.14", with the current
                                    // culture's decimal separator.
                                    tempResult = string.Format("{{0:{0}{1}}}", specifier, precisionStr);
                                    tempResult = string.Format(tempResult, value);

                                    // Sign
                                    if (!(tempResult.StartsWith("-")))
                                        if (signAlways) tempResult = "+" + tempResult;
                                        else if (blankPsitiv) tempResult = " " + tempResult;

                                    // Special form
                                    string decimalSeparator = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
                                    // The '#' flag appends ".0" when the result has neither a
                                    // separator nor an exponent: "%#.0f" with 3 writes "3.0".
                                    if ((specialForm)
                                        && !(tempResult.IndexOf(decimalSeparator) > -1 || tempResult.ToUpper().IndexOf('E') > -1))
                                        tempResult += ".0";

                                    // Pad with zero
                                    if (padWitZero)
                                    {
                                        // Zero padding fills to the width only; the precision has
                                        // already been used as the digit count.
                                        if (width > (tempResult.Length))
                                        {
                                            string widthZeroFormat = string.Format("{{0:d{0}}}", width - (tempResult.Length));
                                            tempResult = string.Format("{0}{1}", string.Format(widthZeroFormat, 0), tempResult);

                                            // For "%08.2f" with -3.5, padding gives "000-3.50" and
                                            // the minus moves to the front, "-0003.50"; a minus
                                            // right after an E is the exponent's and stays.
                                            int indexOfMinus = tempResult.IndexOf('-');
                                            if (indexOfMinus > 0 && tempResult.ToUpper()[indexOfMinus - 1] != 'E')
                                                tempResult = tempResult.Remove(indexOfMinus, 1).Insert(0, "-");
                                            else if (signAlways)
                                            {
                                                // A plus added by the '+' flag is moved to the front
                                                // the same way: "+3.50" padded to 8 gives
                                                // "+0003.50".
                                                indexOfMinus = tempResult.IndexOf('+');
                                                if (indexOfMinus > 0 && tempResult.ToUpper()[indexOfMinus - 1] != 'E')
                                                    tempResult = tempResult.Remove(indexOfMinus, 1).Insert(0, "+");
                                            }
                                            else if (blankPsitiv)
                                            {
                                                // With the ' ' flag the leading blank is moved back
                                                // to the front after the zeros.
                                                indexOfMinus = tempResult.IndexOf(' ');
                                                if (indexOfMinus > 0)
                                                    tempResult = tempResult.Remove(indexOfMinus, 1).Insert(0, " ");
                                            }
                                        }
                                    }

                                    // Width
                                    tempResult = string.Format(widthFormat, tempResult);
                                    break;

                                // s writes the value's ToString, whatever its type.
                                case "s":
                                    // Convert to string
                                    tempResult = value.ToString();

                                    // Precision
                                    if (hasPrecision && tempResult.Length > precision) tempResult = tempResult.Substring(0, precision);

                                    // Pad with zero
                                    if (padWitZero)
                                    {
                                        // With the '0' flag the text is padded on the left with
                                        // zeros up to the width.
                                        if (width > (tempResult.Length))
                                        {
                                            string widthZeroFormat = string.Format("{{0:d{0}}}", width - (tempResult.Length));
                                            tempResult = string.Format("{0}{1}", string.Format(widthZeroFormat, 0), tempResult);
                                        }
                                    }

                                    // Width
                                    tempResult = string.Format(widthFormat, tempResult);
                                    break;
                                // n and p leave the result empty, and the value's ToString is used
                                // below.
                                case "n":
                                case "p":
                                    break;
                            }
                        }
                        catch (Exception e)
                        {
                            // The wrapped exception carries the value and the brace-doubled
                            // format.
                            throw new GuiInvalidOperationException(string.Format("Failed to format the '{0}' value by the 'ansicFormat': {1}", value, ansicFormat), e);
                        }

                        // An empty result from the cases above falls back to the value's ToString.
                        if (tempResult == string.Empty) tempResult = value.ToString();
                        // Every copy of the matched text that is a real conversion becomes "{0}",
                        // so "%d-%d" with 5 writes "5-5", while a different conversion such as
                        // "%s" in the same format stays literal.
                        string outputFormat = Regex.Replace(ansicFormat, @"(?<=(?:^|[^%])(?:%%)*)" + Regex.Escape(match.Value), "{0}");
                        // After "%%" becomes "%", String.Format fills the item and turns the
                        // doubled braces back into single ones.
                        tempResult = string.Format(outputFormat.Replace("%%", "%"), tempResult);
                    }

                    // A format with no conversion gives only the value's ToString: "abc" with 5
                    // writes "5", and the literal text is dropped.
                    if (tempResult != string.Empty) result = tempResult;
                    else result = value.ToString();
                }
            }
            // Null values still give an empty string here.
            return result;
        }

        /// <summary>
        /// The body is empty, so calls have no effect.
        /// </summary>
        public static void LogUnexpectedFinalizerWarning(object target)
        {
            // Nothing
        }
    }
}
