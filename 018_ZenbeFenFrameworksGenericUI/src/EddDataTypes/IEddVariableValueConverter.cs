using System;

using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	//
	// Summary:
	//      Allows to convert EddVariableValue to humanly readable values.
	public interface IEddVariableValueConverter
	{
		// Summary:
		//    Returns a string that represents the current object.
		//
		// Returns:
		//    A string that represents the current object.
		//
		// Exceptions:
		//   System.Exception:
		//     Data type combination is not supported.
		string ToString();
		//
		// Summary:
		//      Returns a string that represents the current object (based on format argument).
		//
		// Parameters:
		//    ansicFormat:
		//		The ansic conform format. The format is used for formatting double, datetime and
		//		timespan base ecsi data types.
		//
		string ToString(string ansicFormat);
		//
		// Summary:
		//      Returns a string that represents the current object (based on enumItems argument).
		//
		// Comment:
		//		Relevant for enum and index types. The method also depends on any other type
		//		description elements. All combinations currently supported are mentioned in EddVariableValueConverter.GetCompatibleValue.
		//
		// Parameters:
		//    enumItems:
		//      The item.
		//
		string ToString(IEddEnumItem[] enumItems);
		//
		// Summary:
		//      Returns the variables value using the generic ansic data types: sbyte, byte, short,
		//      ushort, int, uint, long, ulong, float, double.
		//
		// Exceptions:
		//   System.Exception:
		//     In case of generic IEC 61804-3 variable type can't be mapped to generic ansic data
		//     types.
		//
		//
		// See Also
		//      ECSINumeric.cs
		//
		object ToNumeric();
		//
		// Summary:
		//      Returns the variables value as the appropriate C# compatible value.
		//
		// Parameters:
		//    enumItems:
		//      Used for enum and index type conversion.
		//
		// Return values
		//      Object instance. The actual sub-type returned depends on variable type:
		//
		//		Bool => bool 
		//		FixedValues => object
		//		Double | Float | Integer | ScaledInteger | 
		//		UnsignedInteger | ScaledUnsignedInteger => double
		//		DateTime | Date => System.DateTime
		//		StringValues => string
		//		Time => System.TimeSpan
		//		....
		//
		// Comments:
		//      Throws exception in case of value and/or format property are invalid;
		//
		object ToCompatibleValue(IEddEnumItem[] enumItems);
		//
		// Summary:
		//      Returns a DateTime structure that represents the variables value.
		//
		// Exceptions:
		//   System.Exception
		//
		DateTime ToDateTime();
		//
		// Summary:
		//      Returns a TimeSpan structure that represents the variables value.
		//
		// Exceptions:
		//   System.Exception
		//
		TimeSpan ToTimeSpan();
		//
		// Summary:
		//      Returns a EddVariableValue instance, from a value and a variable format. The variable
		//      type is derived from conversation and should be equal to this instances EddVariableType.TypeCode.
		//
		// Parameters:
		//    value:
		//      Object of System.Int16, System.Int32, System.Int64, System.Byte, System.UInt16,
		//      System.UInt32, System.UInt64, System.Double, System.Single, System.Boolean
		//
		//    format:
		//      Format used for formatting value.
		//
		IEddVariableValue ToNativeValue(object value, string format);
		//
		// Summary:
		//      Returns a EddVariableValue instance, from a string and a variable format. As the
		//      variable is IEC string type the method just assigns the string value without ne
		//      need to parse it.
		//
		// Parameters:
		//   value:
		//		This parameter provides the value which shall be converted.
		//
		//   format:
		//		Format used for formatting value.
		//
		// Exceptions:
		//   System.ApplicationException:
		//     Throws ApplicationException when conversation is not implemented.
		//
		IEddVariableValue ToNativeValue(string value, string format);
		//
		// Summary:
		//      Returns a EddVariableValue instance, from a System.DateTime value. The variable
		//      type will be set to Date.
		//
		// Parameters:
		//    value:
		//		This parameter provides the value which shall be converted.
		//
		IEddVariableValue ToNativeValue(DateTime value);
		//
		// Summary:
		//      Returns a EddVariableValue instance, from a System.TimeSpan value. The variable
		//      type will be set to Time.
		//
		// Parameters:
		//    value:
		//			This parameter provides the value which shall be converted.
		//
		IEddVariableValue ToNativeValue(TimeSpan value);
	}
}
