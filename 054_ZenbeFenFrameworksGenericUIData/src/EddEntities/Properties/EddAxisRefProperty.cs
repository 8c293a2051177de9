/*
 * Holds a reference to an axis entity for an owning entity and mirrors an optional
 * IEddAxisRefObserver. Attaching AxisRefObserver subscribes the base class to the observer's
 * ValueChanged. Each notification flows through the AxisRef setter, which stores the reference and
 * raises AxisRefChanged, with the owner as sender, only when it differs.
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
	
	public sealed class EddAxisRefProperty : ObservablePropertyBase, IEddAxisRefProperty
	{
		#region construction
		
		/// <param name="owner">Gets/sets the owner.</param>
		public EddAxisRefProperty(object owner)
		: base(owner)
		{
			// No reference is set at first, so the first non-null assignment is always taken,
			// because the setter skips CompareTo while the field is null.
			_AxisRef = null;
		}
		#endregion

		#region logging & debug output

		#endregion

		#region Variable properties


		public override Type GetExpectedObserverType()
		{
			return typeof(IEddAxisRefObserver);
		}

		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			AxisRef = AxisRefObserver.Value;
		}

		#endregion
		#region property methods
		
		/// <returns>Gets/sets the axisRef.</returns>
		public IEddEntityRef AxisRef
		{
			get
			{
				return _AxisRef;
			}
			set
			{
				// A reference-equal value is ignored. A distinct but CompareTo-equal reference is
				// also ignored, so handlers are not called for an equivalent reference.
				if (_AxisRef != value && (_AxisRef == null || _AxisRef.CompareTo(value) != 0))
				{
					_AxisRef = value;
					OnAxisRefChanged();
				}
			}
		}
		
		public event EventHandler AxisRefChanged;
		
		/// <returns>Gets/sets the observer for the axisRef.</returns>
		public IEddAxisRefObserver AxisRefObserver
		{
			get
			{
				return  (IEddAxisRefObserver) Observer;
			}
			
			set
			{
				Observer = value;
			}
		}

		private void OnAxisRefChanged()
		{
			RaiseEventByOwner(AxisRefChanged, EventArgs.Empty);
		}
		#endregion
		#region variables

		private IEddEntityRef _AxisRef;

		#endregion
	} // of AxisRef
}
