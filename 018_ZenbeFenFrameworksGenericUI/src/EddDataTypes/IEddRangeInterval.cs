using System;

using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Description of interface EddRangeInterval elements.
	//
	// Remarks:
	//      The current implementation provides the following behaviour regarding the Min/Max
	//      values. When range values are Min and Max they may represent any object values.
	//      When they are of type string (sequence of chars) then they may represented a .NET
	//      regular expression. The latter is used to check the format value against the range.
	//
	public interface IEddRangeInterval : IComparable
	{
		// Summary:
		//      String representation of the range minimum.
		//
		object Min { get; }
		//
		// Summary:
		//      String representation of the range maximum.
		//
		object Max { get; }
		//
		// Summary:
		//      Returns true if parameter cValue is within the defined interval and vice versa.
		//
		bool IsValueInRange(object value);
		//
		// Summary:
		//      Returns true if parameter cValue is within the defined interval and vice versa.
		bool IsValueInRange(object value, out bool isRegularExpressionMatch);
		//
		// Summary:
		//		Determines whether the Range values are regular expressions.
		bool IsRegularExpression { get; }
	}
}
