// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject (CoDIA framework): an EDD menu: style, access and the entries of its menu-item-list provider.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDMenuDataObject : DataObjectBase
	{
		private MenuListItem[] _items;

		public EDDMenuDataObject() : base() { }
		public EDDMenuDataObject(AttributesProvider attributes) : base(attributes) { }

		public EnumMenuStyle Style { get; set; }
		public EnumMenuMethodAccess Access { get; set; }
		/// <summary>The menu root of the device (ConstantEDDMenuEntryRootAttribute).</summary>
		public bool IsEntryRoot { get; set; }

		/// <summary>The IEDDMenuItemsListProvider type (ConstantEDDMenuValueListAttribute / DynamicEDDMenuValueListAttribute).</summary>
		public Type ItemsListProvider
		{
			get { return _provider; }
			set { _provider = value; _items = null; }
		}
		private Type _provider;

		/// <summary>The entries of the menu, read once from the provider's GetList().</summary>
		public MenuListItem[] Items
		{
			get
			{
				if (_items == null)
				{
					IEDDMenuItemsListProvider provider = _provider == null ? null : Activator.CreateInstance(_provider, true) as IEDDMenuItemsListProvider;
					_items = provider == null ? new MenuListItem[0] : (provider.GetList() ?? new MenuListItem[0]);
				}
				return _items;
			}
		}

		public void SetItemPrintability(int position, bool isPrintable)
		{
			MenuListItem[] items = Items;
			if (position < 0 || position >= items.Length || items[position] == null || items[position].IsPrintable == isPrintable) return;
			items[position].IsPrintable = isPrintable;
			OnAttributeChanged("ItemPrintability");
		}

		public void SetItemValidity(int position, bool isValid)
		{
			MenuListItem[] items = Items;
			if (position < 0 || position >= items.Length || items[position] == null || items[position].IsValid == isValid) return;
			items[position].IsValid = isValid;
			OnAttributeChanged("ItemValidity");
		}
	}
}
