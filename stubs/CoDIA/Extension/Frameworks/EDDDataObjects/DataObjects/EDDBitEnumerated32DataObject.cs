// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject (CoDIA framework): an EDD bitenumerated variable of 32 bits with its item list.
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDBitEnumerated32DataObject : U32DataObject, IEDDBitEnumeratedDataObject
	{
		public EDDBitEnumerated32DataObject() : base(null) { }
		public EDDBitEnumerated32DataObject(AttributesProvider attributes) : base(attributes) { }

		/// <summary>The items from the list provider (ConstantEDDBitEnumeratedListAttribute / DynamicEDDBitEnumeratedListAttribute).</summary>
		public BitEnumItemsList ItemList { get; set; }

		public void SetItemDescription(int position, LocalizedString label)
		{
			if (ItemList != null && ItemList.SetItemDescription(position, label)) OnAttributeChanged("ItemDescription");
		}

		public void SetItemValidity(int position, bool isValid)
		{
			if (ItemList != null && ItemList.SetItemValidity(position, isValid)) OnAttributeChanged("ItemValidity");
		}
	}
}
