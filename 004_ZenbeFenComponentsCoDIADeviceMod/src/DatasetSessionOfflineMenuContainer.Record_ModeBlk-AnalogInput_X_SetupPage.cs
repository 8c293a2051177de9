using System.Resources;
using System.Runtime.CompilerServices;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Networks.Generic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{ 
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
	   /// <summary>
		/// Attributes for ModeBlk
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_1_Attrs()
		{
			// Record menus in ValueList style get five attributes and no user-level attribute, so
			// this one is shown at every user level. The size 5 must stay equal to the number of
			// slots filled.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : EDDMenu attribute with Menuitems
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_1_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "ModeBlkLabel", primaryKey is "d0eff8ba-cf76-491a-5b6b-31405615697d"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "d0eff8ba-cf76-491a-5b6b-31405615697d", "Block Mode", "Record");
			// Both ModeBlk records use the resource key "ModeBlkLabel" but carry primary keys that
			// differ in a single hex digit (491a vs 491b). When copying one of these methods, the
			// primary key must be edited, otherwise two menus share one identity.
			return atts;
		}

		/// <summary>
		/// Attributes for {0}
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_2_Attrs()
		{
			// Six slots cover constraint, style, access, item list, label and user level. Pages
			// add the user-level slot that Record menus leave out, so the size must grow with it.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : EDDMenu attribute with Menuitems
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "AnalogInputXY_LangNeutral_2_1", primaryKey is "8988bc95-7070-694b-4b87-0eede4130a4c"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_1", "8988bc95-7070-694b-4b87-0eede4130a4c", "Analog input 2-1", "Tooling Page #85.1");

			// Attribut [EDDUserLevelAttribute] : 
			atts[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
			// The page is read-only and gated by the Service level, checked against
			// _String_Parameters_LocalUserLevel. The last label argument holds the page reference
			// text shown as the description.
			return atts;
		}


		/// <summary>
		/// Attributes for ModeBlk
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_2_Attrs()
		{
			// Second Block Mode record, built the same way as the first. Only the item-list type
			// and the primary key distinguish the two, so both must change together.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : EDDMenu attribute with Menuitems
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_2_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "ModeBlkLabel", primaryKey is "d0eff8ba-cf76-491b-5b6b-31405615697d"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "d0eff8ba-cf76-491b-5b6b-31405615697d", "Block Mode", "Record");
			// The label key and the English fallback "Block Mode" are shared with the first
			// record. Only the primary key here keeps the two apart.
			return atts;
		}


		/// <summary>
		/// Attributes for {0}
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_535775973_0_1_Attrs()
		{
			// Builds seven attributes, the only method here whose item list and dependency change
			// at run time. The array length must match the highest index filled, plus one; a
			// larger array would leave a null slot and a smaller one throws
			// IndexOutOfRangeException on the first assignment past its end.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : Defines menu items representation without value.
			atts[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_535775973_0_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true });

			// Attribut [DependencyAttribute] : This attribute describes all dependent items of a particular item instance;<br/>						     They are representing read-only dependencies issued from behaviours expressed in __VALID_GLOBAL_DEP__ ValueList attribute
			atts[4] = new DependencyAttribute(typeof(Offline_DisplayOperation_535775973_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });

			// Attribut [EDDLabelAttribute] : Label resource is "OperationX", primaryKey is "9ff6cbf5-df0b-97b7-c407-bbcd6c716771"
			atts[5] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "9ff6cbf5-df0b-97b7-c407-bbcd6c716771", "Operation", "no description available");

			// Attribut [EDDUserLevelAttribute] : 
			atts[6] = new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
			// The dynamic value list passes two parallel bool arrays of three entries each, one
			// entry per position in the item list. Adding, removing or reordering items in
			// Offline_DisplayOperation_535775973_0_1_MenuItemsList means changing both arrays at
			// the same index. The dependency on "Parameters.MDI_ModuleAvailable_4" makes this menu
			// re-evaluate when that parameter changes, so the string has to match the parameter
			// path exactly.
			return atts;
		}


		/// <summary>
		/// Attributes for ConfigurationBackupDisplay
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1_Attrs()
		{
			// Same six-slot layout as the other pages, but the user level is Maintenance rather
			// than Service. Keep that difference when aligning this page with the rest.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : EDDMenu attribute with Menuitems
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "ConfigurationBackupDisplay", primaryKey is "251bc8e6-14a4-4052-4e89-90927aa36eb4"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "251bc8e6-14a4-4052-4e89-90927aa36eb4", "Configuration backup display", "Tooling Page #51");

			// Attribut [EDDUserLevelAttribute] : 
			atts[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
			// Index 5 is the only place in this file that grants Maintenance. Every other page
			// gated here requires Service.
			return atts;
		}


		/// <summary>
		/// Attributes for {0}
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_540242691_25438603_1_Attrs()
		{
			// Switch output page with the standard six-slot page layout, Service level and
			// read-only access.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : EDDMenu attribute with Menuitems
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_540242691_25438603_1_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "SwitchOutput", primaryKey is "222f2537-39a4-8c7a-c5ed-d7bad8ccc6cf"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "222f2537-39a4-8c7a-c5ed-d7bad8ccc6cf", "Switch output", "no description available");

			// Attribut [EDDUserLevelAttribute] : 
			atts[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
			return atts;
		}


		/// <summary>
		/// Attributes for {0}
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_558767002_1493906618_1_Attrs()
		{
			// First of three totalizer menus. They are identical except for the item-list type,
			// the resource key TotalizerX_n, the fallback text and the primary key. Its first
			// group is 0500, and the next two use 0501 and 0502.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : Defines menu items representation without value.
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_558767002_1493906618_1_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "TotalizerX_1", primaryKey is "0500a3b6-baf8-a0b4-c9de-b79bb1a09eb3"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0500a3b6-baf8-a0b4-c9de-b79bb1a09eb3", "Totalizer 1", "no description available");

			// Attribut [EDDUserLevelAttribute] : 
			atts[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
			// Menu style here, unlike the Page style used by the TotalizerPage3 entries, so this
			// node groups sub-items rather than showing them as one page.
			return atts;
		}


		/// <summary>
		/// Attributes for {0}
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_558767002_1493906618_2_Attrs()
		{
			// Second totalizer menu. The primary key differs from the first only in its fourth hex
			// digit (0501 vs 0500).
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : Defines menu items representation without value.
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_558767002_1493906618_2_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "TotalizerX_2", primaryKey is "0501a3b6-baf8-a0b4-c9de-b79bb1a09eb3"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0501a3b6-baf8-a0b4-c9de-b79bb1a09eb3", "Totalizer 2", "no description available");

			// Attribut [EDDUserLevelAttribute] : 
			atts[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
			return atts;
		}


		/// <summary>
		/// Attributes for {0}
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_558767002_1493906618_3_Attrs()
		{
			// Third totalizer menu, with primary key group 0502. A fourth instance would need its
			// own item-list type and a fresh key.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : Defines menu items representation without value.
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_558767002_1493906618_3_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "TotalizerX_3", primaryKey is "0502a3b6-baf8-a0b4-c9de-b79bb1a09eb3"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0502a3b6-baf8-a0b4-c9de-b79bb1a09eb3", "Totalizer 3", "no description available");

			// Attribut [EDDUserLevelAttribute] : 
			atts[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
			return atts;
		}


		/// <summary>
		/// Attributes for {0}
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_585098352_558767002_1_Attrs()
		{
			// First of three TotalizerPage3 pages. Their primary keys differ only in the second
			// hex digit (51, 52, 53), and all share the description "Tooling Page #89.3".
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : EDDMenu attribute with Menuitems
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_585098352_558767002_1_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "TotalizerXY_LangNeutral_1_3", primaryKey is "5187301c-fe2b-ec0c-e85b-3d3c152c151c"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_3", "5187301c-fe2b-ec0c-e85b-3d3c152c151c", "Totalizer 1-3", "Tooling Page #89.3");

			// Attribut [EDDUserLevelAttribute] : 
			atts[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
			return atts;
		}


		/// <summary>
		/// Attributes for {0}
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_585098352_558767002_2_Attrs()
		{
			// Second TotalizerPage3 page. Keep the resource key TotalizerXY_LangNeutral_2_3 and
			// the primary-key prefix 52 in step with the _2 item-list type.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : EDDMenu attribute with Menuitems
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_585098352_558767002_2_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "TotalizerXY_LangNeutral_2_3", primaryKey is "5287301c-fe2b-ec0c-e85b-3d3c152c151c"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_3", "5287301c-fe2b-ec0c-e85b-3d3c152c151c", "Totalizer 2-3", "Tooling Page #89.3");

			// Attribut [EDDUserLevelAttribute] : 
			atts[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
			return atts;
		}


		/// <summary>
		/// Attributes for {0}
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_585098352_558767002_3_Attrs()
		{
			// Third TotalizerPage3 page, with primary-key prefix 53 and resource key suffix _3_3.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : EDDMenu attribute with Menuitems
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_585098352_558767002_3_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "TotalizerXY_LangNeutral_3_3", primaryKey is "5387301c-fe2b-ec0c-e85b-3d3c152c151c"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_3", "5387301c-fe2b-ec0c-e85b-3d3c152c151c", "Totalizer 3-3", "Tooling Page #89.3");

			// Attribut [EDDUserLevelAttribute] : 
			atts[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
			return atts;
		}


		/// <summary>
		/// Attributes for {0}
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_596322905_677125467_1_Attrs()
		{
			// Output 2 page with the standard six-slot page layout, gated at Service.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : EDDMenu attribute with Menuitems
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_596322905_677125467_1_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "OutputX_2", primaryKey is "4f38536a-631d-1ccd-02f3-9078b0a694c6"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "4f38536a-631d-1ccd-02f3-9078b0a694c6", "Output 2", "no description available");

			// Attribut [EDDUserLevelAttribute] : 
			atts[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
			return atts;
		}


		/// <summary>
		/// Attributes for {0}
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_613257029_209591525_1_Attrs()
		{
			// Device information page with the standard six-slot layout, gated at Service.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : EDDMenu attribute with Menuitems
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_613257029_209591525_1_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "DeviceInformationX", primaryKey is "0b3f211b-150f-f308-1833-c3d1cbc674b0"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0b3f211b-150f-f308-1833-c3d1cbc674b0", "Device information", "no description available");

			// Attribut [EDDUserLevelAttribute] : 
			atts[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
			return atts;
		}


		/// <summary>
		/// Attributes for {0}
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_Attrs()
		{
			// Record for the extended order code. It has five slots and no user-level gate, like
			// the Block Mode records.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : EDDMenu attribute with Menuitems
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "ExtendedOrderCodeX", primaryKey is "0b245c2c-0132-f909-e2e7-a7bd8dc496ea"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0b245c2c-0132-f909-e2e7-a7bd8dc496ea", "Extended order code @1", "Record");
			// The fallback text keeps the "@1" placeholder as it stands. The label resource
			// supplies the text actually shown.
			return atts;
		}


		/// <summary>
		/// Attributes for {0}
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_Attrs()
		{
			// First analog-input setup page. The two setup pages differ only in the item-list
			// suffix, resource key and one primary-key digit (5230 vs 5231).
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : EDDMenu attribute with Menuitems
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "AnalogInputX_LangNeutral_1", primaryKey is "7bc371a6-aeaf-984e-4aad-523010dfee01"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "7bc371a6-aeaf-984e-4aad-523010dfee01", "Analog input 1", "Tooling Page #38");

			// Attribut [EDDUserLevelAttribute] : 
			atts[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
			return atts;
		}


		/// <summary>
		/// Attributes for {0}
		/// </summary>
		/// <returns>Holds for this object instance the decoration information. .</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_Attrs()
		{
			// Second analog-input setup page. It shares "Tooling Page #38" with the first, so only
			// the primary key distinguishes them.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			
			// Attribut [EDDMenuConstraintAttribute] : 
			atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

			// Attribut [EDDMenuStyleAttribute] : Defines menu items representation.
			atts[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);

			// Attribut [EDDMenuAccessAttribute] : Defines menu accessibility to grant or to refuse parameters read/write operations.
			atts[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);

			// Attribut [EDDMenuValueListAttribute] : EDDMenu attribute with Menuitems
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_MenuItemsList));

			// Attribut [EDDLabelAttribute] : Label resource is "AnalogInputX_LangNeutral_2", primaryKey is "7bc371a6-aeaf-984e-4aad-523110dfee01"
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "7bc371a6-aeaf-984e-4aad-523110dfee01", "Analog input 2", "Tooling Page #38");

			// Attribut [EDDUserLevelAttribute] : 
			atts[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.DataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
			// The returned array is built fresh on each call, so callers do not share instances
			// between menus.
			return atts;
		}
	}
} 
