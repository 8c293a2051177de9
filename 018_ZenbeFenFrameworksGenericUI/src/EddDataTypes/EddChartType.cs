/*
 * Lists chart kinds; Gauge is 0, so an unset value reads as Gauge.
 */
namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Chart type.
	public enum EddChartType
	{
		Gauge,
		HorizontalBar,
		Scope,
		Strip,
		Sweep,
		VerticalBar,
		LineChart,
		BarChart,
		EditablePlot,
		/// <summary>
		/// Each of these is its own value, separate from Gauge.
		/// </summary>
		GaugeBarChart,
		GaugeChart,
		MultiPlot,
		Plot,
		ScopePlotChart,
		StripPlotChart,
		SweepPlotChart,
	}
}
