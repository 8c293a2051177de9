/*
 * Holds an array of enum items for an owning entity and mirrors an optional IEddEnumItemsObserver.
 * A private lock object guards the stored array. The getter returns a clone, and the setter stores
 * its own clone, so callers never share the internal array. The setter compares lengths first and
 * then each element with CompareTo. It swaps in the new array and raises EnumItemsChanged, with
 * the owner as sender, only when something differs.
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
	
	public sealed class EddEnumItemsProperty : ObservablePropertyBase, IEddEnumItemsProperty
	{
		#region construction
		
		/// <param name="owner">Gets/sets the owner.</param>
		public EddEnumItemsProperty(object owner)
		: base(owner)
		{
			// An empty array rather than null lets the getter clone and the setter read Length
			// before any assignment.
			_EnumItems = new ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEnumItem[0];
			_EnumItemsSyncObject = new object();
		}
		#endregion

		#region logging & debug output

		#endregion

		#region Variable properties


		public override Type GetExpectedObserverType()
		{
			return typeof(IEddEnumItemsObserver);
		}

		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			EnumItems = EnumItemsObserver.Value;
		}

		#endregion
		#region property methods
		
		/// <returns>Gets/sets the enumItems.</returns>
		/// <precondition>value == null || forall o in value: o != null</precondition>
		/// <postcondition>returnValue != null && forall o in returnValue: o != null</postcondition>
		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEnumItem[] EnumItems
		{
			get
			{
				ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEnumItem[] returnValue;
				lock (_EnumItemsSyncObject)
					returnValue = (ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEnumItem[]) _EnumItems.Clone();
				return returnValue;
			}
			set
			{
				// Null is stored as an empty array. The clone is made before taking the lock,
				// which keeps the locked section short.
				ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEnumItem[] items = (value == null) ? new ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEnumItem[0] : ((ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEnumItem[]) value.Clone());
				
				bool changed = false;
				lock (_EnumItemsSyncObject)
				{
					// With different lengths, elements are not compared. For example, going from 3
					// items to 4 always raises the event.
					if (_EnumItems.Length != items.Length)
					{
						_EnumItems = items;
						changed = true;
					}
					else
					{
						for (int i=0; i < _EnumItems.Length; i++)
						{
							// Elements are compared pairwise, so stored entries must be non-null.
							// For example, with [x,y,z] stored and [x,y,w] assigned, i=2 differs,
							// so the new array is stored and the event fires. With two
							// equal-length empty arrays the loop never runs, and nothing is
							// raised.
							if (_EnumItems[i].CompareTo(items[i]) != 0)
							{
								_EnumItems = items;
								// Raised after the lock is released, so a handler on another
								// thread can read EnumItems without waiting.
								changed = true;
								break;
							}
						}
					}
				}
				if (changed)
					OnEnumItemsChanged();
			}
		}
		
		public event EventHandler EnumItemsChanged;
		
		/// <returns>Gets/sets the observer for the enumItems.</returns>
		public IEddEnumItemsObserver EnumItemsObserver
		{
			get
			{
				return  (IEddEnumItemsObserver) Observer;
			}
			
			set
			{
				Observer = value;
			}
		}

		private void OnEnumItemsChanged()
		{
			RaiseEventByOwner(EnumItemsChanged, EventArgs.Empty);
		}
		#endregion

		#region variables

		private readonly object _EnumItemsSyncObject;
		private ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEnumItem[] _EnumItems;
		#endregion
	} // of EnumItems
}
