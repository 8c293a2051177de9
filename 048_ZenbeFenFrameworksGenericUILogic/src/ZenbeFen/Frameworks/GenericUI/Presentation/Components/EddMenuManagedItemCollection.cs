/*
 * Keeps managed items in a CollectionBase list and rejects any value that is not an
 * IEddManagedItem. Items are found by position, or by matching the menu item type and, for entity
 * menu items, the entity reference. ToArray caches a typed array. Every mutation path raises the
 * _modifiedSinceLastToArray flag, so the next ToArray call rebuilds the array.
 */
using System.Collections;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	public class EddMenuManagedItemCollection : CollectionBase
	{
		#region Public interface.
		#region Creation/Destruction.
		public EddMenuManagedItemCollection() {}
		#endregion

		#region Implementation of CollectionBase.
		/// <summary>
		/// CollectionBase calls this before insert, set and remove operations through List, so a
		/// value of the wrong type fails the contract check there.
		/// </summary>
		protected override void OnValidate(object value)
		{
			DbC.Require(this, value is IEddManagedItem, "The 'value' argument must be of the IEddManagedItem type.");
		}
		/// <summary>
		/// These On*Complete overrides mark the cache dirty after any change made through List,
		/// which includes RemoveAt and Clear.
		/// </summary>
		protected override void OnRemoveComplete(int index, object value)
		{
			base.OnRemoveComplete(index, value);
			_modifiedSinceLastToArray = true;
		}
		protected override void OnInsertComplete(int index, object value)
		{
			base.OnInsertComplete(index, value);
			_modifiedSinceLastToArray = true;
		}
		protected override void OnSetComplete(int index, object oldValue, object newValue)
		{
			base.OnSetComplete(index, oldValue, newValue);
			_modifiedSinceLastToArray = true;
		}
		protected override void OnClearComplete()
		{
			base.OnClearComplete();
			_modifiedSinceLastToArray = true;
		}
		#endregion

		#region Item access among various lists.
		#region Direct access.
		public IEddManagedItem this[int index]
		{
			get
			{
				DbC.Require(this, index >= 0 && index < List.Count, "The 'index' argument is out of range.");
				return (IEddManagedItem)List[index];
			}
			set
			{
				DbC.Require(this, index >= 0 && index < List.Count, "The 'index' argument is out of range.");
				List[index] = value;
				_modifiedSinceLastToArray = true;
			}
		}
		#endregion

		#region Other manipulations.
		/// <summary>
		/// Moves an item by removing it and then inserting it. For A,B,C, calling ChangeIndex(0,2)
		/// removes A to give B,C, then inserts at 2 to give B,C,A. When the two indexes are equal,
		/// nothing happens and no range check runs.
		/// </summary>
		public void ChangeIndex(int oldIndex, int newIndex)
		{
			if(oldIndex != newIndex)
			{
				DbC.Require(this, oldIndex >= 0 && oldIndex < List.Count, "The 'oldIndex' argument is out of range.");
				DbC.Require(this, newIndex >= 0 && newIndex < List.Count, "The 'newIndex' argument is out of range.");
				IEddManagedItem movedItem = this[oldIndex];
				RemoveAt(oldIndex);
				Insert(newIndex, movedItem);
				_modifiedSinceLastToArray = true;
			}
		}
		#endregion

		#region Item access by IEddMenuItem & IEddEntityRef.
		public int IndexOf(IEddMenuItem menuItem)
		{
			return IndexOf(menuItem, 0);
		}
		/// <summary>
		/// Returns the first index at or after startIndex whose menu item type matches. For entity
		/// menu items, the entity references must also compare equal, and the candidate is cast
		/// too, so an equal MenuItemType must mean it is also an entity menu item. A null menuItem,
		/// or a startIndex past the end, gives -1.
		/// </summary>
		public int IndexOf(IEddMenuItem menuItem, int startIndex)
		{
			DbC.Require(this, startIndex >= 0, "The 'startIndex' argument must be greater than or equal to zero.");
			if(menuItem != null)
			{
				for(int i = startIndex; i < List.Count; i++)
				{
					IEddManagedItem candidate = this[i];
					if(candidate.MenuItem.MenuItemType == menuItem.MenuItemType)
					{
						if(menuItem is IEddEntityMenuItem)
						{
							if(((IEddEntityMenuItem)candidate.MenuItem).EntityRef.CompareTo(((IEddEntityMenuItem)menuItem).EntityRef) == 0)
							{
								// Matched! //
								return i;
							}
						}
						else
						{
							// Matched! //
							return i;
						}
					}
				}
			}
			return -1;
		}
		public IEddManagedItem this[IEddMenuItem menuItem]
		{
			get	{ return this[menuItem, 0]; }
		}
		/// <summary>
		/// Gives null instead of failing when no item matches.
		/// </summary>
		public IEddManagedItem this[IEddMenuItem menuItem, int startIndex]
		{
			get
			{
				int theIndex = IndexOf(menuItem, startIndex);
				return (theIndex == -1) ? null : this[theIndex];
			}
		}
		public bool Contains(IEddMenuItem menuItem)
		{
			return Contains(menuItem, 0);
		}
		public bool Contains(IEddMenuItem menuItem, int startIndex)
		{
			return (IndexOf(menuItem, startIndex) == -1) ? false : true;
		}
		#endregion
		/// <summary>
		/// Rebuilds the array only when the flag is set. Between changes, each call returns the
		/// same array instance. An empty collection gives an empty array.
		/// </summary>
		public IEddManagedItem[] ToArray()
		{
			if(_modifiedSinceLastToArray)
			{
				_lastToArrayResult = (IEddManagedItem[])InnerList.ToArray(typeof(IEddManagedItem));
			}
			_modifiedSinceLastToArray = false;
			return _lastToArrayResult;
		}
		#endregion

		#region Add/Insert methods.
		/// <summary>
		/// OnInsertComplete also sets the flag after the list accepts the value.
		/// </summary>
		public int Add(IEddManagedItem value)
		{
			_modifiedSinceLastToArray = true;
			return base.List.Add(value);
		}
		public void Insert(int index, IEddManagedItem value)
		{
			_modifiedSinceLastToArray = true;
			base.List.Insert(index, value);
		}
		#endregion
		#endregion

		#region Private implementation.
		/// <summary>
		/// Starts true, so the first ToArray call builds the array.
		/// </summary>
		private bool _modifiedSinceLastToArray = true;
		private IEddManagedItem[] _lastToArrayResult = null;
		#endregion
	}
}
