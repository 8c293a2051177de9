// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject (CoDIA framework): an EDD enumerated variable of 16 bits with its item list.
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDEnumerated16DataObject : U16DataObject, IEDDEnumeratedDataObject
	{
		public EDDEnumerated16DataObject() : base(null) { }
		public EDDEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { }
		/// <summary>(initial value, the container's success and change notifications, decorators): the value comes from the default decorator; without decorators the field's X_Attrs() is taken.</summary>
		public EDDEnumerated16DataObject(object value, object success, object change, DataObjectDecoratorAttributeBase[] attributes) : this(attributes == null ? null : new AttributesProvider(() => attributes)) { }
		/// <summary>Named by its resource set, key and guid; its label and the rest come from its decorators.</summary>
		public EDDEnumerated16DataObject(string resourceSet, string key, string guid) : this() { }

		/// <summary>The items from the list provider (ConstantEDDEnumeratedListAttribute / DynamicEDDEnumeratedListAttribute).</summary>
		public EnumItemsList ItemList { get; set; }

		public void SetItemDescription(int position, LocalizedString label)
		{
			if (ItemList != null && ItemList.SetItemDescription(position, label)) OnAttributeChanged("ItemDescription");
		}

		public void SetItemValidity(int position, bool isValid)
		{
			if (ItemList != null && ItemList.SetItemValidity(position, isValid)) OnAttributeChanged("ItemValidity");
		}

		/// <summary>The label of the item at the position, or an empty text.</summary>
		public LocalizedString GetItemDescription(int position)
		{
			if (ItemList != null)
			{
				foreach (IEnumListItem item in ItemList)
				{
					EnumListItem enumItem = item as EnumListItem;
					if (enumItem != null && enumItem.Position == position) return enumItem.Description;
				}
			}
			return new LocalizedString(string.Empty);
		}

		/// <summary>The item of the current value, or null.</summary>
		public EnumListItem GetCurrentItem() { return ItemList == null ? null : ItemList.FindByValue(Value) as EnumListItem; }
	}
}
