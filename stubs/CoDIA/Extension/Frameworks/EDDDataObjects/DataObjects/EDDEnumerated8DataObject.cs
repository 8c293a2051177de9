// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject (CoDIA framework): an EDD enumerated variable of 8 bits with its item list.
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDEnumerated8DataObject : U8DataObject, IEDDEnumeratedDataObject
	{
		public EDDEnumerated8DataObject() : base(null) { }
		public EDDEnumerated8DataObject(AttributesProvider attributes) : base(attributes) { }
		/// <summary>(initial value, the container's success and change notifications, decorators): the value comes from the default decorator; without decorators the field's X_Attrs() is taken.</summary>
		public EDDEnumerated8DataObject(object value, object success, object change, DataObjectDecoratorAttributeBase[] attributes) : this(attributes == null ? null : new AttributesProvider(() => attributes)) { }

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

		/// <summary>The item of the current value, or null.</summary>
		public EnumListItem GetCurrentItem() { return ItemList == null ? null : ItemList.FindByValue(Value) as EnumListItem; }
	}
}
