// Stand-in for CoDIA.Extension.EDDDataTypes.List.EnumItemsList (CoDIA framework): the items of an enumeration, with their validity.
using System.Collections;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.EDDDataTypes.List
{
	public class EnumItemsList : global::CoDIA.BasicDataTypes.CoDIAValue, IEnumItemsList
	{
		/// <summary>A list is a value of the data access (the device model answers reads of enumeration lists with it).</summary>
		public override object BoxedValue { get { return this; } }

		private readonly List<IEnumListItem> _items;

		public EnumItemsList(IEnumerable<IEnumListItem> items)
		{
			_items = new List<IEnumListItem>(items ?? new IEnumListItem[0]);
		}

		public EnumItemsList(params IEnumListItem[] items) : this((IEnumerable<IEnumListItem>)items) { }

		/// <summary>A copy of the list with all its items (valid or not).</summary>
		/// <summary>Adds an item at the end of the list.</summary>
		public void Add(IEnumListItem item) { _items.Add(item); }

		public EnumItemsList GetCompleteList() { return new EnumItemsList(_items); }

		/// <summary>Sets the label of the item at a position; true when there is one.</summary>
		public bool SetItemDescription(int position, global::CoDIA.Infrastructure.Localization.LocalizedString label)
		{
			foreach (IEnumListItem item in _items)
			{
				EnumListItem enumItem = item as EnumListItem;
				if (item.Position == position && enumItem != null) { enumItem.Label = label; return true; }
			}
			return false;
		}

		/// <summary>The items as an array (the complete list as callers keep it).</summary>
		public static implicit operator IEnumListItem[](EnumItemsList list) { return list._items.ToArray(); }

		/// <summary>The list as an EDD list value of its items.</summary>
		public static explicit operator EDDListType(EnumItemsList list) { return new EDDListType(list._items); }

		/// <summary>The validity of the item at an index of the complete list.</summary>
		public bool GetValidity(int index) { return _items[index].IsValid; }

		public IList<IEnumListItem> Items { get { return _items.AsReadOnly(); } }

		/// <summary>The items of the list.</summary>
		public IEnumListItem[] GetItems() { return _items.ToArray(); }

		/// <summary>The items whose value is the one given.</summary>
		public IEnumListItem[] GetItems(object value) { return _items.FindAll(i => System.Convert.ToUInt64(i.Value) == System.Convert.ToUInt64(value)).ToArray(); }

		public int Count { get { return _items.Count; } }

		/// <summary>The items' labels (the list is its own boxed value).</summary>
		public override string ToString() { return string.Join(", ", _items); }

		public IEnumListItem this[int index] { get { return _items[index]; } }

		public static implicit operator EnumItemsList(global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[] items) { return new EnumItemsList((IEnumerable<IEnumListItem>)items); }

		public IEnumListItem FindByValue(long value)
		{
			foreach (IEnumListItem item in _items) if (item.Value == value) return item;
			return null;
		}

		/// <summary>Sets the validity of the item at a position; true when it changed.</summary>
		public bool SetItemValidity(int position, bool isValid)
		{
			foreach (IEnumListItem item in _items)
				if (item.Position == position && item.IsValid != isValid) { item.IsValid = isValid; return true; }
			return false;
		}
	
		public IEnumerator<IEnumListItem> GetEnumerator() { return _items.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}
