/*
 * Holds the chart type for an owning entity and mirrors an optional IEddChartTypeObserver.
 * Assigning ChartTypeObserver subscribes the base class to the observer's ValueChanged. Each
 * notification passes the observer's Value through the ChartType setter, which raises
 * ChartTypeChanged, with the owner as sender, only when the enum value differs from the stored
 * one.
 */
namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	using System;
	using System.Runtime.CompilerServices;
	
	using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
	using ZenbeFen.Frameworks.GenericUI.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
	using ZenbeFen.Frameworks.GenericUI.Observers;
	using CoDIA.Infrastructure.DesignByContract;
	using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
	using CoDIA.Infrastructure.Logging;
	
	public sealed class EddChartTypeProperty : ObservablePropertyBase, IEddChartTypeProperty
	{
		#region construction
		
		/// <param name="owner">Gets/sets the owner.</param>
		public EddChartTypeProperty(object owner)
		: base(owner)
		{
			// LineChart is reported until a caller or an observer sets another type.
			_ChartType = EddChartType.LineChart;
		}
		#endregion

		#region logging & debug output

		#endregion

		#region Variable properties


		public override Type GetExpectedObserverType()
		{
			return typeof(IEddChartTypeObserver);
		}

		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// Runs on each observer ValueChanged. Assigning through the property rather than the
			// field keeps the change check and the event.
			ChartType = ChartTypeObserver.Value;
		}

		#endregion
		#region property methods
		
		/// <returns>Gets/sets the chartType.</returns>
		public EddChartType ChartType
		{
			get
			{
				return _ChartType;
			}
			set
			{
				// Enum equality decides the change, so repeating the current type raises no event.
				if (_ChartType != value)
				{
					_ChartType = value;
					OnChartTypeChanged();
				}
			}
		}
		
		public event EventHandler ChartTypeChanged;
		
		/// <returns>Gets/sets the observer for the chartType.</returns>
		public IEddChartTypeObserver ChartTypeObserver
		{
			get
			{
				return  (IEddChartTypeObserver) Observer;
			}
			
			set
			{
				Observer = value;
			}
		}

		private void OnChartTypeChanged()
		{
			RaiseEventByOwner(ChartTypeChanged, EventArgs.Empty);
		}
		#endregion
		#region variables

		private EddChartType _ChartType;
		#endregion
	} // of ChartType
}
