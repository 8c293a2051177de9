// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject (CoDIA framework): an EDD bitenumerated variable of 16 bits with its item list.
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDBitEnumerated16DataObject : U16DataObject, IEDDBitEnumeratedDataObject
	{
		public EDDBitEnumerated16DataObject() : base(null) { }
		public EDDBitEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { }
		/// <summary>Named by its resource set, key and guid; its label and the rest come from its decorators.</summary>
		public EDDBitEnumerated16DataObject(string resourceSet, string key, string guid) : this() { }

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
