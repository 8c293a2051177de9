/*
 * Maps EDD variable types to the type names and status words used in XML output. DataType holds
 * the type-name strings and StatusFlag holds the status strings, and each has a static Xml method
 * that picks one of them.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.VariableType;
using EddTypes = CoDIA.Extension.EDDDataTypes.VariableType;

namespace CoDIA.Extension.EDDDataTypes.Utilities
{
	public abstract class DataType
	{
		public const string Byte="byte";
		public const string Float="float";
		public const string Double="double";
		public const string Signed="int";
		public const string Unsigned="unsigned";
		public const string Enum="enumerator";
		public const string Bit="bitEnumerator";
		public const string Index="index";
		public const string Ascii="ascii";
		public const string PackedAscii="packedAscii";
		public const string Password="password";
		public const string BitString="bitString";
		public const string HexString="hexString";
		public const string Date="date";
		public const string Time="time";
		public const string DateTime="dateAndTime";
		public const string Duration="duration";
		public const string Binary="binary";
		public const string Structured="structured";

		/// <summary>
		/// Tests the variable against each EDD type in turn and returns the first match. Types with
		/// no test here, such as byte, date, binary or structured, give an empty string. A null
		/// argument fails every "is" test and also gives an empty string.
		/// </summary>
		public static string Xml(EDDVariableType edd)
		{
			if(edd is EddTypes.Float) return Float;
			if(edd is EddTypes.Double) return Double;
			if(edd is Integer) return Signed;
			if(edd is UnsignedInteger) return Unsigned;
			if(edd is Enumerated) return Enum;
			if(edd is BitEnumerated) return Bit;
			if(edd is EddTypes.Index) return Index;
			if(edd is ASCII) return Ascii;
			if(edd is EddTypes.PackedAscii) return PackedAscii;
			if(edd is EddTypes.Password) return Password;
			if(edd is Bitstring) return BitString;
			if(edd is EddTypes.Time) return Time;
			if(edd is DateAndTime) return DateTime;
			if(edd is EddTypes.Duration) return Duration;
			return string.Empty;
		}
	}

	public abstract class StatusFlag
	{
		public const string Ok="ok";
		public const string Warning="warning";
		public const string Error="error";
		public const string Invalid="invalid";

		/// <summary>
		/// Only two of the four flags come from here: true gives "ok" and false gives "invalid", so
		/// "warning" and "error" are never returned by this method.
		/// </summary>
		public static string Xml(bool valid)
		{
			return valid? Ok:Invalid;
		}
	}
}
