using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Provides information about EddVariableValue objects.
	//
	public interface IEddVariableValue : IComparable, ICloneable
	{
		// Summary:
		//      Represents the variables value (object) as returned from the device driver. This
		//      value shall not be changed but internally cached.
		//
		// Remarks:
		//      The consumer does not need to know the concrete native value type of this data.
		//      Instead in case of using the Convert property it's rather declared and provided
		//      in an more efficient manner. If that is not the case then in case of scaled variables
		//      a cast to IScaledNumeric is recommended as the NativeValue already contains the
		//      type/scaling factor related type casted information.
		//
		object NativeValue { get; }
		//
		// Summary:
		//      Represents the variables data type as described in IEC 61804-3 Foundation Edition
		//      1.0.
		//
		// Remarks:
		//      For more information about TypeCodes please see IEC 61804-3 Foundation Edition
		//      1.0
		//
		EddVariableTypeCode VariableTypeCode { get; }
		//
		// Summary:
		//      Provides access to IEddVariableType information object. The type object provides
		//      access to iec 61804 tr parameter description.
		//
		IEddVariableType VariableType { get; }
		//
		// Summary:
		//      Gets the converter object instance which allows to manage conversation of NativeValue
		//      from/to ECSI Types (e.g. System.DateTime / System.TimeSpan).
		//
		IEddVariableValueConverter Convert { get; }
		//
		// Summary:
		//    Checks value against a specific set of ranges. (i.e. a single value against multiple
		//    regular expression), also see IEddRangeInterval.
		//
		// Parameters:
		//   ranges:
		//     Ranges to check the value against.
		//
		bool CheckRanges(IEddRangeInterval[] ranges);
		//
		// Summary:
		//     Checks value against a specific set of ranges. (i.e. a single value against multiple
		//     regular expression), also see IEddRangeInterval.
		//
		// Parameters:
		//   ranges:
		//     Ranges to check the value against.
		//
		//   checkTypeRanges:
		//     True check against sub-ranges of current type.
		//
		bool CheckRanges(IEddRangeInterval[] ranges, bool checkTypeRanges);
		//
		// Summary:
		//      Creates a shallow copy of this instance.
		//
		IEddVariableValue Clone();
		//
		// Summary:
		//      Checks a format against this variable value.
		//
		// Parameters:
		//      format:
		//		    Format used for formatting value (sscanf).
		//
		//      rawUserInput:
		//		    This param provides the unprocessed user input value.
		//
		//		 humanReadableFormat:
		//		    Actual human readable format applied. This is used by presentation layer dependent
		//			modules.
		//
		// Comments:
		//      Throws exception in case of value and/or format property are invalid.
		//
		bool CheckFormat(string format, object rawUserInput, out string humanReadableFormat);
	}
}
