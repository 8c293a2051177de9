using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//     Defines class property IEddEditDisplayItems on IEddEntity class(es)
	public interface IEddEditDisplayItemsProperty
	{
		// Summary:
		//      Represents the edit display items.
		IEddEditDisplayItem[] EditDisplayItems { get; set; }
		//
		// Summary:
		//      Raised when the entity display items value has been changed.
		//
		event EventHandler EditDisplayItemsChanged;
		//
		// Summary:
		//      Provides access to special object used to trigger update behaviour - e.g. fires
		//      EditDisplayItems event when done.
		//
		IEddEditDisplayItemsObserver EditDisplayItemsObserver { get; set; }
	}
}
