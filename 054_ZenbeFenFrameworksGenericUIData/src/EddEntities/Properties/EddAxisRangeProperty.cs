/*
 * Holds an axis range interval for an owning entity and keeps it in step with an optional
 * IEddAxisRangeObserver. Assigning RangeObserver hooks the base class onto that observer's
 * ValueChanged event. Each notification copies the observer's Value into Range, which raises
 * RangeChanged, with the owner as sender, only when the interval really differs.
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
	
	public sealed class EddAxisRangeProperty : ObservablePropertyBase, IEddAxisRangeProperty
	{
		#region construction
		
		/// <param name="owner">Gets/sets the owner.</param>
		public EddAxisRangeProperty(object owner)
		: base(owner)
		{
			// Starting from EddRangeInterval.Empty instead of null means the first incoming value
			// is checked with CompareTo rather than taken unconditionally.
			_Range = EddRangeInterval.Empty;
		}
		#endregion

		#region logging & debug output

		#endregion

		#region Variable properties


		public override Type GetExpectedObserverType()
		{
			return typeof(IEddAxisRangeObserver);
		}

		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			Range = RangeObserver.Value;
		}

		#endregion
		#region property methods
		
		/// <returns>Gets/sets the range.</returns>
		public IEddRangeInterval Range
		{
			get
			{
				return _Range;
			}
			set
			{
				// The reference test skips the same instance. CompareTo then treats a different
				// but equal interval as no change, so RangeChanged fires only on a real
				// difference, and a null field accepts any other value.
				if (_Range != value && (_Range == null || _Range.CompareTo(value) != 0))
				{
					_Range = value;
					OnRangeChanged();
				}
			}
		}
		
		public event EventHandler RangeChanged;
		
		/// <returns>Gets/sets the observer for the range.</returns>
		public IEddAxisRangeObserver RangeObserver
		{
			get
			{
				return  (IEddAxisRangeObserver) Observer;
			}
			
			set
			{
				Observer = value;
			}
		}

		private void OnRangeChanged()
		{
			RaiseEventByOwner(RangeChanged, EventArgs.Empty);
		}
		#endregion
		#region variables

		private IEddRangeInterval _Range;
		#endregion
	} // of AxisRange
}
