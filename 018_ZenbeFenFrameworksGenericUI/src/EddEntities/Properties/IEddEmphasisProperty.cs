using System;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//     Defines class property IEddEmphasis on IEddEntity class(es)
	//
	public interface IEddEmphasisProperty
	{
		// Summary:
		//      Represents emphasized display of a waveform or source data.
		bool Emphasis { get; set; }
		//
		// Summary:
		//      Raised when the entity emphasis value has been changed.
		//
		event EventHandler EmphasisChanged;
		//
		// Summary:
		//      Provides access to special object used to trigger update behaviour - e.g. fires
		//      Emphasis event when done.
		//
		IEddEmphasisObserver EmphasisObserver { get; set; }
	}
}
