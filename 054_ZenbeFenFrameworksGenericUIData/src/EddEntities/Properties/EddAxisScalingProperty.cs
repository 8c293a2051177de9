/*
 * Holds an axis scaling type for an owning entity and mirrors an optional IEddAxisScalingObserver.
 * The base class subscribes to the observer when ScalingObserver is assigned. Each ValueChanged
 * notification passes through the Scaling setter, which raises ScalingChanged, with the owner as
 * sender, only when the enum value changes.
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
	
	public sealed class EddAxisScalingProperty : ObservablePropertyBase, IEddAxisScalingProperty
	{
		#region construction
		
		/// <param name="owner">Gets/sets the owner.</param>
		public EddAxisScalingProperty(object owner)
		: base(owner)
		{
			// Linear scaling is the value reported until a caller or an observer supplies another.
			_Scaling = EddAxisScalingType.LinearScale;
		}
		#endregion

		#region logging & debug output

		#endregion

		#region Variable properties


		public override Type GetExpectedObserverType()
		{
			return typeof(IEddAxisScalingObserver);
		}

		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			Scaling = ScalingObserver.Value;
		}

		#endregion
		#region property methods
		
		/// <returns>Gets/sets the scaling.</returns>
		public EddAxisScalingType Scaling
		{
			get
			{
				return _Scaling;
			}
			set
			{
				// Plain enum equality decides the change, so assigning the current scaling again
				// raises no event.
				if (_Scaling != value)
				{
					_Scaling = value;
					OnScalingChanged();
				}
			}
		}
		
		public event EventHandler ScalingChanged;
		
		/// <returns>Gets/sets the observer for the scaling.</returns>
		public IEddAxisScalingObserver ScalingObserver
		{
			get
			{
				// Casts the base Observer. If some other IObserver type was assigned through the
				// base property, this throws InvalidCastException. With no observer attached it
				// returns null.
				return  (IEddAxisScalingObserver) Observer;
			}
			
			set
			{
				Observer = value;
			}
		}

		private void OnScalingChanged()
		{
			RaiseEventByOwner(ScalingChanged, EventArgs.Empty);
		}
		#endregion
		#region variables

		private EddAxisScalingType _Scaling;
		#endregion
	} // of AxisScaling
}
