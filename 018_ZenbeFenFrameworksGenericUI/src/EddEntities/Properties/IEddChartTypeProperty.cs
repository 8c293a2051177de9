using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	// Summary:
	//     Defines class property IEddChartType on IEddEntity class(es)
	//
	public interface IEddChartTypeProperty
	{
		// Summary:
		//      Represents the chart type with the values Scope, Strip, Gauge, Sweep, VerticalBar
		//      or HorizontalBar.
		EddChartType ChartType { get; set; }
		//
		// Summary:
		//      Raised when the chart type value has been changed.
		//
		event EventHandler ChartTypeChanged;
		//
		// Summary:
		//      Provides access to special object used to trigger update behaviour - e.g. fires
		//      ChartType event when done.
		//
		IEddChartTypeObserver ChartTypeObserver { get; set; }
	}
}
