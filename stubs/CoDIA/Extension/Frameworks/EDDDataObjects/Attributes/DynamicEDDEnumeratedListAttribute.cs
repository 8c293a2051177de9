// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute (CoDIA framework): the list provider (GetList()) of an EDD enumerated variable.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class DynamicEDDEnumeratedListAttribute : DataObjectDecoratorAttributeBase
	{
		public DynamicEDDEnumeratedListAttribute(Type listProvider) { ListProvider = listProvider; }
		/// <summary>A list provider whose items a dependency updates (the dependency is declared with the list).</summary>
		public DynamicEDDEnumeratedListAttribute(Type listProvider, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute dependency) : this(listProvider) { ListDependency = dependency; }
		public global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute ListDependency { get; private set; }
		/// <summary>The items given as a list; the flags say whether all items start valid (and printable).</summary>
		public DynamicEDDEnumeratedListAttribute(EnumItemsList items, bool allValid = true, bool allPrintable = true) { Items = items; AllValid = allValid; }
		public DynamicEDDEnumeratedListAttribute(EnumItemsList items, bool[] itemValidity) { Items = items; ItemValidity = itemValidity; AllValid = true; }
		public EnumItemsList Items { get; private set; }
		public bool AllValid { get; private set; }
		public bool[] ItemValidity { get; private set; }
		public Type ListProvider { get; private set; }
		public override void Decorate(DataObjectBase dataObject)
		{
			IEDDEnumeratedDataObject target = dataObject as IEDDEnumeratedDataObject;
			IEDDEnumerationListProvider provider = ListProvider == null ? null : Activator.CreateInstance(ListProvider, true) as IEDDEnumerationListProvider;
			if (target != null && provider != null) target.ItemList = provider.GetList();
			if (target != null && Items != null)
			{
				target.ItemList = Items.GetCompleteList();
				for (int i = 0; i < target.ItemList.Count; i++) target.ItemList.SetItemValidity(target.ItemList.Items[i].Position, ItemValidity != null && i < ItemValidity.Length ? ItemValidity[i] : AllValid);
			}
		}
	}
}
