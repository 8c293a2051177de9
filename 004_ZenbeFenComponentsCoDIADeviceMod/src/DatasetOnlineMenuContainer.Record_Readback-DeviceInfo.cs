/*
 * Builds, for each of a set of menus in this Profibus online session class, the array of decorator
 * attributes that describes it: a menu constraint, a display style, a binding access mode, the
 * type that lists its items, a resource label and, in twelve of the nineteen methods, a user-level
 * rule. Each private static method takes no arguments, allocates a fresh array sized to its
 * entries, fills it at fixed indices and returns it. The methods share no state with each other;
 * the only member any of them reads is the class's _String_Parameters_LocalUserLevel, passed with
 * each user-level rule. Methods whose names contain "Record" use a data-only form style, the three
 * "Page" methods use a defined form style, and the rest use a parent style; every method uses
 * single binding.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetOnlineMenuContainer 
						: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
		
		/// <summary>
		/// Returns the attributes for the "Readback D" record menu whose items come from the _2
		/// items-list type. The array has five slots and no user-level entry, unlike the page and
		/// parent menus further down. Each call returns a new array, so a caller can change its
		/// contents without affecting any later call.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_2_Attrs()
		{
			// The length 5 must equal the number of indices filled below. Adding an attribute
			// without raising this number makes the new assignment throw IndexOutOfRangeException.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			// The constraint attribute is at index 0 in every method here. The style, access,
			// item-list and label entries follow in that order, and the user-level entry comes
			// last when there is one.
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The DataOnly form style is what every method whose name contains "Record" passes in
			// this class.
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForm_DataOnly);
			// SingleBinding is the access value in all nineteen methods, so no menu here differs
			// from the others on this entry.
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			// typeof only yields the Type object of the nested items list. No list instance is
			// created, and none of its code runs during this call.
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_794190916_2_MenuItemsList));
			// The key "ReadbackD_LangNeutral", the text "Readback D" and the closing "Record" also
			// appear in the _3 readback method. The two calls differ only in their third string.
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ReadbackD_LangNeutral", @"ddf6d9d4-a4cf-c3af-7ce2-8cbbc498cb78", @"Readback D", @"Record");
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the "Rcas In D" record menu built on the _2 items-list type.
		/// It has the same five-slot layout as the readback method above: constraint, data-only
		/// style, single binding, item list and label, with no user-level entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForm_DataOnly);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_794190916_2_MenuItemsList));
			// The key "RcasInD" and both texts match the _3 RCAS method, and the third string
			// differs between the two. This label key, unlike the readback one, has no
			// "_LangNeutral" suffix.
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RcasInD", @"586b845c-656a-1c48-4e81-26553a414117", @"Rcas In D", @"Record");
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the digital output page on the _3 items-list type. The array
		/// has six slots because a user-level rule follows the label. The style is
		/// MenuForm_Defined, which only the three methods with "Page" in their names use.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_3_Attrs()
		{
			// Six slots: the usual five plus the UserLevelValidityAttribute at index 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// MenuForm_Defined, not the DataOnly style of the record menus around it, is what
			// separates this page from those records in the attribute set.
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForm_Defined);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList));
			// The label's last string is a "Tooling Page #88.2" text. Record menus end with
			// "Record" here, and parent menus end with "no description available".
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteOutputXY_LangNeutral_3_2", @"4e92998b-898d-5d6e-4f8c-290a17180c65", @"Discrete output 3-2", @"Tooling Page #88.2");
			// Passes level 1 together with _String_Parameters_LocalUserLevel. Eight methods here
			// pass 1, three pass 2, and one passes 5.
			attributes_Local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the "Batch" record menu on the _3 items-list type. It has
		/// five slots, the data-only style and no user-level rule. Its label key "Batch" has no
		/// suffix and matches the displayed text exactly.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForm_DataOnly);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_794190916_3_MenuItemsList));
			// The key, the text and the closing "Record" string follow the same pattern as the
			// other record labels in this class.
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"769e947b-563e-492b-5d92-284af0d2fc07", @"Batch", @"Record");
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the "Set point" record menu on the _3 items-list type. It
		/// uses the same five-slot data-only layout as the other record methods and has no
		/// user-level entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForm_DataOnly);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_794190916_3_MenuItemsList));
			// The label key carries the "_LangNeutral" suffix, as the readback key does. The
			// displayed text is "Set point".
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SetPoint_LangNeutral", @"e813e0ce-c1e7-c596-94f2-8cb9c68f6c81", @"Set point", @"Record");
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the record menu labelled "Output Discrete" on the _3
		/// items-list type. It has five slots and no user-level rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForm_DataOnly);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_794190916_3_MenuItemsList));
			// The label key here is "OutDLabel", which does not repeat the "Out" wording of the
			// method name. It is the key that is passed to ConstantLabelAttribute.
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OutDLabel", @"8a9e9046-565a-5f5d-406a-2644563ffc14", @"Output Discrete", @"Record");
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the _3 "Readback D" record menu. The structure matches the _2
		/// readback method entry for entry, except for the items-list type and the label's third
		/// string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForm_DataOnly);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			// This line points at the _3 items-list type, while the _2 method points at its own _2
			// type. The two readback menus therefore list items through different nested types.
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_794190916_3_MenuItemsList));
			// Apart from the third string, this label call is identical to the one in the _2
			// readback method.
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ReadbackD_LangNeutral", @"ddf6d9d4-a4cf-c3af-7de2-8cbbc498cb78", @"Readback D", @"Record");
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the _3 "Rcas In D" record menu. It mirrors the _2 RCAS method
		/// except for its items-list type and the label's third string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForm_DataOnly);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			// This line uses the _3 items-list type. The _2 RCAS method uses its own _2 type.
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_794190916_3_MenuItemsList));
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RcasInD", @"586b845c-656a-1d48-4e81-26553a414117", @"Rcas In D", @"Record");
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the "Calculated values" parent menu. It has six slots, and
		/// the user-level rule at index 5 uses level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValues_810023324_1667704006_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// MenuParent is the style for every method whose name contains neither "Record" nor
			// "Page".
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuParent);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_810023324_1667704006_1_MenuItemsList));
			// Every parent menu in this class closes its label with "no description available",
			// not "Record" or a tooling-page string.
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CalculatedValues", @"0e242c0a-2a0b-e0e3-30d7-c4d6d0b19dc8", @"Calculated values", @"no description available");
			// Level 1 is paired with the same _String_Parameters_LocalUserLevel member that the
			// other user-level entries read.
			attributes_Local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for a parent menu with level 1. Its label key is
		/// "DiagnosticHandling" and its text is "Diagnostic handling", while the method and
		/// items-list names say "EventHandling".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandling_860811444_244909996_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuParent);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_860811444_244909996_1_MenuItemsList));
			// The label key and text come from this call, not from the method name, so
			// "DiagnosticHandling" is the key that is looked up.
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticHandling", @"092e0a26-5720-14bc-d1fd-bcaaa27cb1a2", @"Diagnostic handling", @"no description available");
			attributes_Local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the "Physical block" parent menu. It has six slots and level
		/// 1, the same layout as the calculated-values method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PhysicalBlock_867687221_767299383_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuParent);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlock_867687221_767299383_1_MenuItemsList));
			// The key "PhysicalBlock" matches the method name and has no suffix.
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PhysicalBlock", @"101abfb6-eb9b-abda-d2fc-b09d9c63a5e6", @"Physical block", @"no description available");
			attributes_Local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the simulation page on the _1 items-list type. It has six
		/// slots, the defined form style and level 1, the same layout as the digital output page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_874260473_1586379683_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This is the second of the three methods that use MenuForm_Defined.
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForm_Defined);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_874260473_1586379683_1_MenuItemsList));
			// The label key "SimulationX_3" ends with a "Tooling Page #103.1" string, the same
			// kind of ending the digital output page uses.
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_3", @"1b20152f-f2b0-78a1-b0f8-c0adc57fb1d3", @"Simulation 3", @"Tooling Page #103.1");
			attributes_Local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the "Supervision" parent menu. At seven slots, it is the only
		/// method here that includes a NotPrintableAttribute. It is also the only method that
		/// passes level 5 to its user-level rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSupervision_874574814_1667704006_1_Attrs()
		{
			// Seven slots: the extra NotPrintableAttribute moves every later entry one index up,
			// compared with the six-slot parent menus.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Because of this entry, the style is at index 2, the access at 3, the items list at
			// 4, the label at 5 and the user level at 6. Code that expects the style at index 1
			// would find this attribute there for this menu only.
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuParent);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_874574814_1667704006_1_MenuItemsList));
			attributes_Local[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Supervision", @"140c38c6-b5ab-83ba-c207-cdd8cb94a3dc", @"Supervision", @"no description available");
			// Level 5 appears nowhere else in this class. The other user-level entries pass 1 or
			// 2.
			attributes_Local[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the "Configuration backup display" parent menu. It has six
		/// slots and passes level 2, not the level 1 used by most parent menus here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_888896129_702931765_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuParent);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList));
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ConfigurationBackupDisplay", @"41a7adec-dd76-9795-88a5-258df9e8291c", @"Configuration backup display", @"no description available");
			// This is one of three methods that pass 2. The other two are the heartbeat base
			// settings and verification results methods below.
			attributes_Local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the process variable adjustment page. It is the third method
		/// with MenuForm_Defined, has six slots and passes level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_899538551_2045129454_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForm_Defined);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_899538551_2045129454_1_MenuItemsList));
			// Unlike the other two pages, this label ends with "no description available" and not
			// with a tooling-page string. Its key "ProcessVariableAdjustment" also differs from
			// the method name.
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"afb3d0a8-6a66-4c0b-0b37-f10c02fe1672", @"Process variable adjustment", @"no description available");
			attributes_Local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the "Heartbeat base settings" parent menu. It has six slots
		/// and passes level 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_918650565_59933192_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuParent);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_918650565_59933192_1_MenuItemsList));
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatBaseSettings", @"c15c4b1e-2ff8-adf9-061a-d83e2b253d6e", @"Heartbeat base settings", @"no description available");
			// Level 2 here matches the configuration backup display method and the heartbeat
			// verification results method.
			attributes_Local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for a parent menu labelled "Verification results". Its key is
		/// "VerificationResults", although the method name adds "Heartbeat" and "Expert". It has
		/// six slots and passes level 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_921334163_199779418_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuParent);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_921334163_199779418_1_MenuItemsList));
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"VerificationResults", @"7ca27993-9c79-3077-88cc-9eb9391e4124", @"Verification results", @"no description available");
			// Level 2 here differs from the sensor adjustment method below, whose name also ends
			// in "Expert" but which passes 1.
			attributes_Local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the "Sensor adjustment" parent menu. It has six slots and
		/// passes level 1, despite the "Expert" in its name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_928797269_1667704006_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuParent);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_928797269_1667704006_1_MenuItemsList));
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"3e627e32-28ea-e607-1d39-fb1104d650f6", @"Sensor adjustment", @"no description available");
			// Level 1 means this menu shares its user-level rule with the calculated-values and
			// physical-block menus, not with the level-2 heartbeat methods.
			attributes_Local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes_Local;
		}
		
		/// <summary>
		/// Returns the attributes for the "Device information" parent menu. It has six slots, the
		/// parent style and level 1, the same pattern as the other level-1 parent menus.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfo_951169193_284169456_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_Local = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes_Local[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes_Local[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuParent);
			attributes_Local[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SingleBinding);
			attributes_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_951169193_284169456_1_MenuItemsList));
			// The label key is "DeviceInformationX", with a trailing X that the displayed text
			// "Device information" does not show.
			attributes_Local[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"09443c29-05d8-a9b6-77ce-88a5a28499e4", @"Device information", @"no description available");
			// This is the last of the eight methods that pass level 1 with
			// _String_Parameters_LocalUserLevel.
			attributes_Local[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes_Local;
		}
	}
}
