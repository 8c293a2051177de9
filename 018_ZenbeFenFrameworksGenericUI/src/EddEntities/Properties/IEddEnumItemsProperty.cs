using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//     Defines class property IEddEnumItems on IEddEntity class(es).
	//
	public interface IEddEnumItemsProperty
	{
		// Summary:
		//      Represents the enum items value. Will only be used in case of type code is enumerated.
		IEddEnumItem[] EnumItems { get; set; }
		//
		// Summary:
		//      Raised when the enum items value has been changed.
		//
		event EventHandler EnumItemsChanged;
		//
		// Summary:
		//      Provides access to special object used to trigger update behaviour - e.g. fires
		//      EnumItems event when done.
		//
		IEddEnumItemsObserver EnumItemsObserver { get; set; }
	}
}
