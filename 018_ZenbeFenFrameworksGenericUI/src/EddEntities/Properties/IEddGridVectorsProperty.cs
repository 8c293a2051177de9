using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//      Grid vectors EddEntityGrid property.
	public interface IEddGridVectorsProperty
	{
		// Summary:
		//      Provides access to EddGridVector entity values.
		//
		IEddVector[] Vectors { get; set; }
		//
		// Summary:
		//      Raised when the grid vectors value has been changed.
		//
		event EventHandler VectorsChanged;
		//
		// Summary:
		//      Provides access to special object used to trigger update behaviour - e.g. fires
		//      Vectors event when done.
		//
		IEddGridVectorsObserver VectorsObserver { get; set; }
	}
}
