using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//     Defines class property IEddAxisRange on IEddEntity class(es)
	public interface IEddAxisRangeProperty
	{
		// Summary:
		//      Provides access to range value interval.
		//
		IEddRangeInterval Range { get; set; }
		//
		// Summary:
		//      Raised when the range value has been changed.
		//
		event EventHandler RangeChanged;
		//
		// Summary:
		//      Provides access to special object used to trigger update behaviour - e.g. fires
		//      Range event when done.
		//
		IEddAxisRangeObserver RangeObserver { get; set; }
	}
}
