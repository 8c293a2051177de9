using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//     Defines class property IEddAxisScaling on IEddEntity class(es)
	public interface IEddAxisScalingProperty
	{
		// Summary:
		//      Provides access to axis scaling type.
		EddAxisScalingType Scaling { get; set; }
		//
		// Summary:
		//      Raised when the axis scaling value has been changed.
		//
		event EventHandler ScalingChanged;
		//
		// Summary:
		//      Provides access to special object used to trigger update behaviour - e.g. fires
		//      Scaling event when done.
		//
		IEddAxisScalingObserver ScalingObserver { get; set; }
	}
}
