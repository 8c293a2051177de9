using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//      Allows access to EddAxisRef property of EddEntities.
	//
	public interface IEddAxisRefProperty
	{
		// Summary:
		//      Gets the AxisRef value.
		IEddEntityRef AxisRef { get; set; }
		//
		// Summary:
		//      Raised when the axis ref value has been changed.
		//
		event EventHandler AxisRefChanged;
		//
		// Summary:
		//      Provides access to special object used to trigger update behaviour - e.g. fires
		//      AxisRef event when done.
		//
		IEddAxisRefObserver AxisRefObserver { get; set; }
	}
}
