using System;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//      Defines class property IEddDisplayFormat on IEddEntity class(es).
	//
	public interface IEddDisplayFormatProperty
	{
		// Summary:
		//      Represents the display format following ANSI 'C' strftime specification.
		string DisplayFormat { get; set; }
		//
		// Summary:
		//      Raised when the display format value has been changed.
		//
		event EventHandler DisplayFormatChanged;
		//
		// Summary:
		//     Provides access to special member which allows to dtm bridge infrastructure
		//		to ensure properly update behaviour - means
		//		- DisplayFormat property value visibility of false (e.g. edd strings)
		//		- ensure DisplayFormatChanged event is raised at all times and the new data has
		//		  been assigned.
		IEddDisplayFormatObserver DisplayFormatObserver { get; set; }
		//
		// Summary:
		//      Indicates whether format shall always have a '%' as first character (color strftime
		//      and ecsi conforms). This is an edd specific behaviour. Preinitialized with true.
		bool EnsureDisplayFormatStartsWithPercent { get; set; }
	}
}
