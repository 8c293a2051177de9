/*
 * Holds the visible range interval of an axis for an owning entity and keeps it in step with an
 * optional IEddAxisViewRangeObserver. Assigning ViewRangeObserver makes the base class listen to
 * that observer's ValueChanged. Each notification copies Value into ViewRange, whose setter raises
 * ViewRangeChanged, with the owner as sender, only for a different interval.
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
	
	public sealed class EddAxisViewRangeProperty : ObservablePropertyBase, IEddAxisViewRangeProperty
	{
		#region construction
		
		/// <param name="owner">Gets/sets the owner.</param>
		public EddAxisViewRangeProperty(object owner)
		: base(owner)
		{
			// Starting from EddRangeInterval.Empty rather than null means later assignments are
			// compared with CompareTo from the first one on.
			_ViewRange = EddRangeInterval.Empty;
		}
		#endregion

		#region logging & debug output

		#endregion

		#region Variable properties


		public override Type GetExpectedObserverType()
		{
			return typeof(IEddAxisViewRangeObserver);
		}

		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// This is reached only through the base class subscription, so an observer is
			// attached. Going through the property keeps the change check and the event.
			ViewRange = ViewRangeObserver.Value;
		}

		#endregion
		#region property methods
		
		/// <returns>Gets/sets the viewRange.</returns>
		public IEddRangeInterval ViewRange
		{
			get
			{
				return _ViewRange;
			}
			set
			{
				// Same instance, or an interval that CompareTo reports as equal, leaves the field
				// and raises nothing. A null field accepts any different reference.
				if (_ViewRange != value && (_ViewRange == null || _ViewRange.CompareTo(value) != 0))
				{
					_ViewRange = value;
					OnViewRangeChanged();
				}
			}
		}
		
		public event EventHandler ViewRangeChanged;
		
		/// <returns>Gets/sets the observer for the viewRange.</returns>
		public IEddAxisViewRangeObserver ViewRangeObserver
		{
			get
			{
				return  (IEddAxisViewRangeObserver) Observer;
			}
			
			set
			{
				Observer = value;
			}
		}

		private void OnViewRangeChanged()
		{
			RaiseEventByOwner(ViewRangeChanged, EventArgs.Empty);
		}
		#endregion
		#region variables

		private IEddRangeInterval _ViewRange;
		#endregion
	} // of AxisViewRange
}
