using System;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//     Defines class property IEddHelp on IEddEntity class(es)
	public interface IEddHelpProperty
	{
		// Summary:
		//      Contains the help string.
		string Help { get; set; }
		//
		// Summary:
		//      Raised when the entity help value has been changed.
		//
		event EventHandler HelpChanged;
		//
		// Summary:
		//      Provides access to special member which allows to dtm bridge infrastructure
		//      to ensure properly update behaviour - means
		//      - EddEntity property value visibility of false
		//      - ensure Help event is raised at all times and the new data has
		//        been assigned.
		IEddHelpObserver HelpObserver { get; set; }
	}
}
