using System;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//     Defines the IEddCycleTime on IEddEntityMenu class(es).
	//
	public interface IEddCycleTimeProperty
	{
		// Summary:
		//      Represents the update cycle data update time.
		int CycleTime { get; set; }
		//
		// Summary:
		//      Raised when the cycle time value has been changed.
		//
		event EventHandler CycleTimeChanged;
		//
		// Summary:
		//      Provides access to special object used to trigger update behaviour - e.g. fires
		//      CycleTime event when done.
		//
		IEddCycleTimeObserver CycleTimeObserver { get; set; }
	}
}
