using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//     Defines the IEddEntityStatus on IEddMember class(es).
	//
	// Remarks:
	//     Represents status value of entity e.g. used by IEddWaveForm, IEddSource, IEddVariable
	//      and IEddMenu objects.
	public interface IEddEntityStatusProperty
	{
		// Summary:
		//      Represents the data validation status (valid/invalid).
		EddEntityStatus EntityStatus { get; set; }
		//
		// Summary:
		//      Raised when the entity status valuie has been changed.
		//
		event EventHandler EntityStatusChanged;
		//
		// Summary:
		//      Provides access to special object used to trigger update behaviour - e.g. fires
		//      EntityStatus event when done.
		//
		IEddStatusObserver EntityStatusObserver { get; set; }
	}
}
