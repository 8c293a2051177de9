using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddChartTypeObserver, which enables the Edd UI to
	/// get the current chart type for a chart entity.
	/// </summary>
	public interface IEddChartTypeObserver : IObserver
	{
		/// <summary>
		/// Current chart type of a chart entity, typed instead of object.
		/// </summary>
		new EddChartType Value {
			get;
		}
	}
}
