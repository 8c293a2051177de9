/*
 * Holds an integer cycle time for an owning entity and mirrors an optional IEddCycleTimeObserver.
 * Assigning CycleTimeObserver subscribes the base class to ValueChanged. Each notification copies
 * the observer's Value into CycleTime, whose setter raises CycleTimeChanged, with the owner as
 * sender, only when the number changes.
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
	
	public sealed class EddCycleTimeProperty : ObservablePropertyBase, IEddCycleTimeProperty
	{
		#region construction
		
		/// <param name="owner">Gets/sets the owner.</param>
		public EddCycleTimeProperty(object owner)
		: base(owner)
		{
			// The value starts at 1000 and stays there until a caller or an observer sets another.
			_CycleTime = 1000;
		}
		#endregion

		#region logging & debug output

		#endregion

		#region Variable properties


		public override Type GetExpectedObserverType()
		{
			return typeof(IEddCycleTimeObserver);
		}

		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			CycleTime = CycleTimeObserver.Value;
		}

		#endregion
		#region property methods
		
		/// <returns>Gets/sets the cycleTime.</returns>
		public int CycleTime
		{
			get
			{
				return _CycleTime;
			}
			set
			{
				// Any int is stored, including zero or negative values. Only inequality with the
				// stored value triggers the event.
				if (_CycleTime != value)
				{
					_CycleTime = value;
					OnCycleTimeChanged();
				}
			}
		}
		
		public event EventHandler CycleTimeChanged;
		
		/// <returns>Gets/sets the observer for the cycleTime.</returns>
		public IEddCycleTimeObserver CycleTimeObserver
		{
			get
			{
				return  (IEddCycleTimeObserver) Observer;
			}
			
			set
			{
				Observer = value;
			}
		}

		private void OnCycleTimeChanged()
		{
			RaiseEventByOwner(CycleTimeChanged, EventArgs.Empty);
		}
		#endregion
		#region variables

		private int _CycleTime;
		#endregion
	} // of CycleTime
}
