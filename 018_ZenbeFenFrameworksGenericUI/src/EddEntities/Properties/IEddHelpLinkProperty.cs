using System;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//     Defines class property IEddHelpLink on IEddEntity class(es)
	public interface IEddHelpLinkProperty
	{
		// Summary:
		//      Contains the help link.
		string HelpLink { get; set; }
		//
		// Summary:
		//      Raised when the entity help link value has been changed.
		//
		event EventHandler HelpLinkChanged;
		//
		// Summary:
		//      Provides access to special object used to trigger update behaviour - e.g. fires
		//      HelpLink event when done.
		//
		IEddHelpLinkObserver HelpLinkObserver { get; set; }
	}
}
