// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute (CoDIA framework): the menu-item-list provider of an EDD menu.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class DynamicEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
	{
		public DynamicEDDMenuValueListAttribute(Type listProvider, bool[] itemValidity = null, bool[] itemPrintability = null) { ListProvider = listProvider; ItemValidity = itemValidity; ItemPrintability = itemPrintability; }
		/// <summary>All items valid / printable or not.</summary>
		public DynamicEDDMenuValueListAttribute(Type listProvider, bool allValid, bool allPrintable) : this(listProvider) { AllValid = allValid; AllPrintable = allPrintable; }
		public bool? AllValid { get; private set; }
		public bool? AllPrintable { get; private set; }
		/// <summary>The first validity / printability of the items, by position.</summary>
		public bool[] ItemValidity { get; private set; }
		public bool[] ItemPrintability { get; private set; }
		public Type ListProvider { get; private set; }
		public override void Decorate(DataObjectBase dataObject) { EDDMenuDataObject menu = dataObject as EDDMenuDataObject; if (menu == null) return; menu.ItemsListProvider = ListProvider;
			for (int i = 0; i < menu.Items.Length; i++) { if (AllValid.HasValue) menu.SetItemValidity(i, AllValid.Value); if (AllPrintable.HasValue) menu.SetItemPrintability(i, AllPrintable.Value); }
			if (ItemValidity != null) for (int i = 0; i < ItemValidity.Length; i++) menu.SetItemValidity(i, ItemValidity[i]);
			if (ItemPrintability != null) for (int i = 0; i < ItemPrintability.Length; i++) menu.SetItemPrintability(i, ItemPrintability[i]); }
	}
}
