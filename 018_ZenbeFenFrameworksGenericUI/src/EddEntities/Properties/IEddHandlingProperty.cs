using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//     Defines class property IEddHandling on IEddEntity class(es).
	public interface IEddHandlingProperty
	{
		// Summary:
		//      Represents the handling which describes both the direction of communication in
		//      relation to the device (device/dd) and whether the communication is possible in
		//      offline/online. 
		EddHandlingFlags Handling { get; set; }
		//
		// Summary:
		//      Raised when the entity handling value has been changed.
		//
		event EventHandler HandlingChanged;
		//
		// Summary:
		//      Provides access to special object used to trigger update behaviour - e.g. fires
		//      Handling event when done.
		//
		IEddHandlingObserver HandlingObserver { get; set; }
	}
}
