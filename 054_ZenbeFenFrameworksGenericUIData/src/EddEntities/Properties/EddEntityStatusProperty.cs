/*
 * Holds an entity status for an owning entity and mirrors an optional observer of type
 * IEddStatusObserver. Attaching EntityStatusObserver subscribes the base class to that observer's
 * ValueChanged. Each notification flows through the EntityStatus setter, which raises
 * EntityStatusChanged, with the owner as sender, when the status changes. An unchanged status is
 * only traced when trace logging is enabled.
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
	
	public sealed class EddEntityStatusProperty : ObservablePropertyBase, IEddEntityStatusProperty
	{
		#region construction
		
		/// <param name="owner">Gets/sets the owner.</param>
		public EddEntityStatusProperty(object owner)
		: base(owner)
		{
			// Healthy is reported until a caller or an observer sets another status.
			_EntityStatus = EddEntityStatus.Healthy;
		}
		#endregion

		#region logging & debug output

		#endregion

		#region Variable properties


		public override Type GetExpectedObserverType()
		{
			// This is the type that EntityStatusObserver casts Observer to, so an observer of any
			// other type makes that getter throw InvalidCastException.
			return typeof(IEddStatusObserver);
		}

		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			EntityStatus = EntityStatusObserver.Value;
		}

		#endregion
		#region property methods
		
		/// <returns>Gets/sets the entityStatus.</returns>
		public EddEntityStatus EntityStatus
		{
			get
			{
				return _EntityStatus;
			}
			set
			{
				if (_EntityStatus != value)
				{
					_EntityStatus = value;
					OnEntityStatusChanged();
				}
				else
				{
					// Checking the trace level first avoids building the message string when
					// tracing is off.
					if (Log.IsEnabledFor.Trace(this))
					{
						Log.Trace(this, "Status is the same not rise OnEntityStatusChanged() event, value=" + value);
					}
				}
			}
		}
		
		public event EventHandler EntityStatusChanged;
		
		/// <returns>Gets/sets the observer for the entityStatus.</returns>
		public IEddStatusObserver EntityStatusObserver
		{
			get
			{
				return  (IEddStatusObserver) Observer;
			}
			
			set
			{
				Observer = value;
			}
		}

		private void OnEntityStatusChanged()
		{
			RaiseEventByOwner(EntityStatusChanged, EventArgs.Empty);
		}
		#endregion
		#region variables

		private EddEntityStatus _EntityStatus;
		#endregion
	} // of EntityStatus
}
