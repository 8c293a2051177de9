using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//     Grid orientation EddEntityGrid property.
	public interface IEddGridOrientationProperty
	{
		// Summary:
		//      Represents the grid orientation (horizontal or vertical).
		EddGridOrientation Orientation { get; set; }
		//
		// Summary:
		//      Raised when the grid orientation value has been changed.
		//
		event EventHandler OrientationChanged;
		//
		// Summary:
		//      Provides access to special object used to trigger update behaviour - e.g. fires
		//      Orientation event when done.
		//
		IEddGridOrientationObserver OrientationObserver { get; set; }
	}
}
