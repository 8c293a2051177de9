/*
 * Builds the fixed attribute sets that describe two dialog-style menus, one labelled "DI 05" and
 * one labelled "Transducer". Each static method returns a new five-element array on every call, so
 * no array is shared between callers. Both sets use the same constraint, access mode and style,
 * and differ only in their item-list type and label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using global::CoDIA.Extension.DataTypes.EDD;
	using global::CoDIA.Extension.DataTypes.Framework;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Infrastructure;

	public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
	{
        #region Private static functions

		/// <summary>
		/// Returns the decorators for the "DI 05" menu; the menu's entries come from the item-list
		/// type named inside.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			online_pbb_obserfunction_blockspbb_obserdi_05di05_Attrs()
		{
			// The array length of 5 must equal the number of initializers, or the code does not
			// compile. The label uses the "DeviceModelResources" resource set and passes "DI 05"
			// for both of its last two arguments.
			return new DataObjectDecoratorAttributeBase[5]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndReadAfterWrite), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_05di05_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05di 05", "3845dd32-b421-11e3-9be3-000c292c60d1", "DI 05", "DI 05")};
		}

		/// <summary>
		/// Returns the decorators for the "Transducer" menu, built in the same shape as the "DI 05"
		/// set above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			online_pbb_obsertransducer_Attrs()
		{
			// Only the item-list type and the label differ from the "DI 05" set, so a change to
			// the shared access, style or constraint must be made in both methods.
			return new DataObjectDecoratorAttributeBase[5]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAndReadAfterWrite), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsertransducer_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "iotransducer", "38c4830f-b421-11e3-ac16-000c292c60d1", "Transducer", "Transducer")};
		}

        #endregion
	}
}
