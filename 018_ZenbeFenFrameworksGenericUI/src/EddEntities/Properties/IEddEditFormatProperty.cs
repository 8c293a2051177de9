using System;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//      Defines class property IEddEditFormat on IEddEntity class(es).
	//
	public interface IEddEditFormatProperty
	{
		// Summary:
		//      Provides access to the format string used when editing the value.
		string EditFormat { get; set; }
		//
		// Summary:
		//      Raised when the edit format value has been changed.
		//
		event EventHandler EditFormatChanged;
		//
		// Summary:
		//      Indicates whether the edit format shall always have a '%' as first character.
		bool EnsureEditFormatStartsWithPercent { get; set; }
		//
		// Summary:
		//      Provides access to special member which allows to dtm bridge infrastructure
		//      to ensure properly update behaviour - means
		//      - EditFormat property value visibility of false (e.g. edd strings)
		//      - ensure EditFormatChanged event is raised at all times and the new data has
		//        been assigned.
		IEddEditFormatObserver EditFormatObserver { get; set; }
	}
}
