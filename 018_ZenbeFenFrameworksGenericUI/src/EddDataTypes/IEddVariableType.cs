using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Provides information about EddVariableType elements.
	//
	public interface IEddVariableType : IComparable
	{
		// Summary:
		//      Represents the TypeCode as described in IEC 61804.
		//
		// Remarks:
		//      For more information about TypeCodes please see IEC 61804-3 Foundation, Edition
		//      1.0. Note, that this interface does not provide access to all IEC 61804-3 information,
		//      just to that which is required for the UI.
		//
		EddVariableTypeCode TypeCode { get; }
		//
		// Summary:
		//      Specifies the type ranges of a variable.
		//
		// Remarks:
		//      If the TypeCode is Enum, Index or Date this property is not provided and shall
		//      be set to null.
		//
		IEddRangeInterval TypeRange { get; }
		//
		// Summary:
		//      The scaling factor of this variable.
		//
		double ScalingFactor { get; }
		//
		// Summary:
		//      States whether scaling factor shall be applied to value transfer or not.
		//
		bool ScalingFactorEnabled { get; }
	}
}
