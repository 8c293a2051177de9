using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//     Defines class property IEddAxisViewRange on IEddEntity class(es)
	public interface IEddAxisViewRangeProperty
	{
		// Summary:
		//      Provides access to the view range value interval.
		//
		IEddRangeInterval ViewRange { get; set; }
		//
		// Summary:
		//      Raised when the view range value has been changed.
		//
		event EventHandler ViewRangeChanged;
		//
		// Summary:
		//      Provides access to special object used to trigger update behaviour - e.g. fires
		//      ViewRange event when done.
		//
		IEddAxisViewRangeObserver ViewRangeObserver { get; set; }
	}
}
