/*
 * Holds an array of edit display items for an owning entity and mirrors an optional
 * IEddEditDisplayItemsObserver. The array is guarded by a private lock object. Readers get a
 * clone, and writers hand in a value that is cloned before it is stored, so no caller shares the
 * internal array. The setter compares lengths and then elements with CompareTo. It replaces the
 * whole array and raises EditDisplayItemsChanged, with the owner as sender, only when a difference
 * is found.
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
	
	public sealed class EddEditDisplayItemsProperty : ObservablePropertyBase, IEddEditDisplayItemsProperty
	{
		#region construction
		
		/// <param name="owner">Gets/sets the owner.</param>
		public EddEditDisplayItemsProperty(object owner)
		: base(owner)
		{
			// An empty array rather than null lets the getter and the length check work before any
			// assignment.
			_EditDisplayItems = new ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEditDisplayItem[0];
			_EditDisplayItemsSyncObject = new object();
		}
		#endregion

		#region logging & debug output

		#endregion

		#region Variable properties


		public override Type GetExpectedObserverType()
		{
			return typeof(IEddEditDisplayItemsObserver);
		}

		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			EditDisplayItems = EditDisplayItemsObserver.Value;
		}

		#endregion
		#region property methods
		
		/// <returns>Gets/sets the editDisplayItems.</returns>
		/// <precondition>value == null || forall o in value: o != null</precondition>
		/// <postcondition>returnValue != null && forall o in returnValue: o != null</postcondition>
		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEditDisplayItem[] EditDisplayItems
		{
			get
			{
				ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEditDisplayItem[] returnValue;
				lock (_EditDisplayItemsSyncObject)
					returnValue = (ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEditDisplayItem[]) _EditDisplayItems.Clone();
				return returnValue;
			}
			set
			{
				// Null becomes an empty array. Cloning happens outside the lock, so later edits by
				// the caller to its own array cannot reach the stored one.
				ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEditDisplayItem[] items = (value == null) ? new ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEditDisplayItem[0] : ((ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEditDisplayItem[]) value.Clone());
				
				bool changed = false;
				lock (_EditDisplayItemsSyncObject)
				{
					// Any length difference counts as a change without comparing elements. For
					// example, going from 2 items to 0 raises the event.
					if (_EditDisplayItems.Length != items.Length)
					{
						_EditDisplayItems = items;
						changed = true;
					}
					else
					{
						for (int i=0; i < _EditDisplayItems.Length; i++)
						{
							// Stored elements must be non-null, as the precondition says, because
							// CompareTo is called on them. For example, with [a,b] stored and
							// [a,c] assigned, i=1 differs, so the new array is stored and the
							// event fires. With equal arrays the new clone is discarded and
							// nothing is raised.
							if (_EditDisplayItems[i].CompareTo(items[i]) != 0)
							{
								_EditDisplayItems = items;
								// The event is raised after the lock is released, so a handler on
								// another thread can read EditDisplayItems without waiting.
								changed = true;
								break;
							}
						}
					}
				}
				if (changed)
					OnEditDisplayItemsChanged();
			}
		}
		
		public event EventHandler EditDisplayItemsChanged;
		
		/// <returns>Gets/sets the observer for the editDisplayItems.</returns>
		public IEddEditDisplayItemsObserver EditDisplayItemsObserver
		{
			get
			{
				return  (IEddEditDisplayItemsObserver) Observer;
			}
			
			set
			{
				Observer = value;
			}
		}

		private void OnEditDisplayItemsChanged()
		{
			RaiseEventByOwner(EditDisplayItemsChanged, EventArgs.Empty);
		}
		#endregion

		#region variables

		private readonly object _EditDisplayItemsSyncObject;
		private ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEditDisplayItem[] _EditDisplayItems;
		#endregion
	} // of EditDisplayItems
}
