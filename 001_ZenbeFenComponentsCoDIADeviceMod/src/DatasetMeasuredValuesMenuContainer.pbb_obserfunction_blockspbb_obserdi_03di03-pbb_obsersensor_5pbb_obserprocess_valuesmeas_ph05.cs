/*
 * Twenty static factories each build the decorator attributes for one menu entry of this partial
 * class, a subclass of ProfibusOnlineSessionBase. Every factory returns a new five-element array
 * in the same fixed sequence: a menu constraint, View access, the DirectorHeading style, a value
 * list naming a nested item-list type through typeof, and a label whose first argument is always
 * "DeviceModelResources". Only the item-list type and the label's remaining four arguments differ
 * between factories. None of them reads or writes fields, so they share no state and can be called
 * in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Globalization;
	using global::System.Linq;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Resources;
	using global::CoDIA.Services;
	using global::CoDIA.Services.ApplicationWindow;
	using global::CoDIA.Mappings.DataTypes;

	using global::CoDIA.Extension.Frameworks.BasicDataTypes;
	using global::CoDIA.EDDDataTypes.EDDItemMethodAccess;
	using global::CoDIA.EDDDataTypes.MenuStyle;
	using global::CoDIA.EDDDataTypes.VariableAccess;
	using global::CoDIA.EDDDataTypes.VariableClass;
	using global::CoDIA.EDDDataTypes.VariableDataType;
	using global::CoDIA.EDDDataTypes.VariableDimensionCoding;
	using global::CoDIA.EDDDataTypes.VariableVisibility;
	using global::CoDIA.EDDDataTypes.WithItemsLookupType;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Services.DataProviders;
	using global::CoDIA.Extension.Services.DataObjectFactories;
	using global::CoDIA.Extension.Services.DeviceDataSessionProviders;
	using global::CoDIA.Extension.Services.ResourceStreamProviders;
	using global::CoDIA.Extension.Services.Embedded;

	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Devices;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Devices.ASI;
	using global::CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseImplementations.Basic;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.M01_OnlineSession;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.M02_Configuration;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.M05_Verification;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EddDescriptiveFieldDataObjects;

	/// <summary>
	/// Class DatasetMeasuredValuesMenuContainer.
	/// </summary>
	public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
	{
		

		// Methods
		static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_03di03_Attrs()
		{
					// The array and all five attributes are created anew on each call. A caller
					// that changes the returned array or its elements therefore affects no other
					// call's result and no other factory's result. In every factory the label's
					// last two arguments are identical strings, here "DI 03".
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_03di03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"di03di 03", @"083546e0-c2b3-11e2-9c38-000c29ddfaa4", @"DI 03", @"DI 03")
			};
				}
		/// <summary>
		/// Built like the DI 03 factory but pointing its value list at
		/// online_pb_obseriofrom_do_06_MenuItemList. Its label key is "sp_d_06from do 06" and its
		/// display texts are "from DO 06".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obseriofrom_do_06_Attrs()
		{
					// This factory and the other two "from DO" factories (05 and 03 below) use
					// identifiers that differ only in their first segment, so each entry still
					// gets its own identifier.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriofrom_do_06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"sp_d_06from do 06", @"09a6d855-c2b3-11e2-9cde-000c29ddfaa4", @"from DO 06", @"from DO 06")
			};
				}
		/// <summary>
		/// Supplies the attributes for the menu entry whose item list is
		/// online_pbb_obserfunction_blockspbb_obserao_04ao04_MenuItemList, labelled "AO 04".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_04ao04_Attrs()
		{
					// Same access and style as its siblings. Any change to EnumMenuMethodAccess or
					// EnumMenuStyle here alters only this one entry, because no factory reuses
					// another's array.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_04ao04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"ao04ao 04", @"091c99a0-c2b3-11e2-876a-000c29ddfaa4", @"AO 04", @"AO 04")
			};
				}
		/// <summary>
		/// One of six factories whose display text is "Process values": sac04, uis05, sac03,
		/// oxygen07, nitrate02 and ph05. They are told apart only by their label keys, identifiers
		/// and item-list types.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_sac04_Attrs()
		{
					// The typeof argument ties this entry to the nested class
					// online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_sac04_MenuItemList.
					// Renaming that class requires changing this line, or the code no longer
					// compiles.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_sac04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"meas_sac04process values", @"084f85a3-c2b3-11e2-a166-000c29ddfaa4", @"Process values", @"Process values")
			};
				}
		/// <summary>
		/// Attributes for the "to DI 04" entry. Its label key begins with "out_d_04" rather than
		/// the entry's own name, so search by key and by display text separately when tracing it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obserioto_di_04_Attrs()
		{
					// The key and the display texts differ in wording, so changing only the
					// display texts leaves the key untouched.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_di_04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"out_d_04to di 04", @"09a46770-c2b3-11e2-ae07-000c29ddfaa4", @"to DI 04", @"to DI 04")
			};
				}
		/// <summary>
		/// Counterpart of the DO 06 factory for DO 05. Only the item-list type, the label key and
		/// the two display texts change.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obseriofrom_do_05_Attrs()
		{
					// The label identifier here differs from the DO 06 one only in its first
					// segment. Copying a factory without editing that argument would leave two
					// entries with the same identifier.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriofrom_do_05_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"sp_d_05from do 05", @"09a6d84f-c2b3-11e2-8c38-000c29ddfaa4", @"from DO 05", @"from DO 05")
			};
				}
		/// <summary>
		/// "Process values" entry bound to
		/// online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_uis05_MenuItemList, with label key
		/// "meas_uis05process values".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_uis05_Attrs()
		{
					// Like all siblings, this factory returns exactly five attributes. Adding or
					// removing one here changes only this entry's decoration.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_uis05_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"meas_uis05process values", @"085b6c82-c2b3-11e2-a1f8-000c29ddfaa4", @"Process values", @"Process values")
			};
				}
		/// <summary>
		/// "ISE 2" entry for online_pb_obsermeas_ise01ise_2_MenuItemList. Its label key matches the
		/// one in online_pb_obsermeas_ise06ise_2_Attrs further down, while the identifier and
		/// item-list type differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_2_Attrs()
		{
					// Because the key is shared with the ise06 variant, editing the key string
					// here without editing it there makes the two "ISE 2" entries use different
					// keys.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_2_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"ise_concentration_damped_2ise 2", @"098c9980-c2b3-11e2-a7ba-000c29ddfaa4", @"ISE 2", @"ISE 2")
			};
				}
		/// <summary>
		/// "Process values" entry bound to
		/// online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_sac03_MenuItemList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_sac03_Attrs()
		{
					// This entry is distinguished from the sac04 entry only by its key, its
					// identifier and its typeof argument. The remaining three attributes are
					// identical.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_sac03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"meas_sac03process values", @"081fc311-c2b3-11e2-9239-000c29ddfaa4", @"Process values", @"Process values")
			};
				}
		/// <summary>
		/// "ISE 0" entry for the ise01 list. Its label key is the same as in
		/// online_pb_obsermeas_ise06ise_0_Attrs, but its identifier differs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_0_Attrs()
		{
					// The same pattern as the ISE 2 pair holds here: the two factories share a key
					// but have separate identifiers and separate item-list types.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_0_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"ise_concentration_damped_0ise 0", @"0982fc8f-c2b3-11e2-95e3-000c29ddfaa4", @"ISE 0", @"ISE 0")
			};
				}
		/// <summary>
		/// "Identification" entry for online_pb_obsersensor01identification_MenuItemList. Its label
		/// key "sensor_tagidentification" is also used by the sensor08 factory below.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obsersensor01identification_Attrs()
		{
					// This identifier and the sensor08 identifier differ only in their first
					// segment, so they can be confused when editing.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsersensor01identification_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"sensor_tagidentification", @"097bf7b0-c2b3-11e2-b3d0-000c29ddfaa4", @"Identification", @"Identification")
			};
				}
		/// <summary>
		/// "Identification" entry for sensor08. It reuses the key from the sensor01 factory but has
		/// its own identifier and item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obsersensor08identification_Attrs()
		{
					// The typeof argument is the only compile-checked link between this factory
					// and its menu content. The strings are not checked by the compiler.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsersensor08identification_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"sensor_tagidentification", @"097bf7be-c2b3-11e2-885a-000c29ddfaa4", @"Identification", @"Identification")
			};
				}
		/// <summary>
		/// "Process values" entry bound to
		/// online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_oxygen07_MenuItemList, with key
		/// "meas_oxygen07process values".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_oxygen07_Attrs()
		{
					// Uses the same constraint, access and style attributes as every other
					// factory, so all entries shown share one presentation and differ only in list
					// and label.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_oxygen07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen07process values", @"07be1b11-c2b3-11e2-ae61-000c29ddfaa4", @"Process values", @"Process values")
			};
				}
		/// <summary>
		/// "Process values" entry bound to
		/// online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_nitrate02_MenuItemList.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_nitrate02_Attrs()
		{
					// The label key for this entry is "meas_nitrate02process values". Its display
					// text is the same as that of the other five "Process values" entries.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_nitrate02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"meas_nitrate02process values", @"072cb082-c2b3-11e2-9466-000c29ddfaa4", @"Process values", @"Process values")
			};
				}
		/// <summary>
		/// "ISE 3" entry for online_pb_obsermeas_ise06ise_3_MenuItemList. No other factory uses its
		/// key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_3_Attrs()
		{
					// The ise06 factories (3, 2, 1, 0) differ from each other only in the
					// item-list type and the label arguments.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_3_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"ise_concentration_damped_3ise 3", @"09915480-c2b3-11e2-8bcc-000c29ddfaa4", @"ISE 3", @"ISE 3")
			};
				}
		/// <summary>
		/// "ISE 2" entry for the ise06 list. Its key is shared with the ise01 "ISE 2" factory
		/// above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_2_Attrs()
		{
					// The identifier here is distinct from the ise01 "ISE 2" identifier even
					// though the key and display texts match.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_2_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"ise_concentration_damped_2ise 2", @"098c999e-c2b3-11e2-aca3-000c29ddfaa4", @"ISE 2", @"ISE 2")
			};
				}
		/// <summary>
		/// "ISE 1" entry for online_pb_obsermeas_ise06ise_1_MenuItemList. No other factory uses its
		/// key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_1_Attrs()
		{
					// Same five-attribute shape. Only the typeof argument and the label strings
					// distinguish this entry.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_1_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"ise_concentration_damped_1ise 1", @"0987deaf-c2b3-11e2-aa0e-000c29ddfaa4", @"ISE 1", @"ISE 1")
			};
				}
		/// <summary>
		/// "ISE 0" entry for the ise06 list. Its key is shared with the ise01 "ISE 0" factory.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_0_Attrs()
		{
					// The identifier here differs from the ise01 "ISE 0" identifier, so the two
					// entries stay distinct even though their keys match.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_0_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"ise_concentration_damped_0ise 0", @"0982fcad-c2b3-11e2-aaf1-000c29ddfaa4", @"ISE 0", @"ISE 0")
			};
				}
		/// <summary>
		/// "Process values" entry bound to
		/// online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_ph05_MenuItemList. It sits alongside
		/// the uis05 entry, whose typeof name has the same sensor_5 prefix.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_ph05_Attrs()
		{
					// The ph05 and uis05 entries share display text but have different keys and
					// identifiers.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_ph05_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"meas_ph05process values", @"077b45b2-c2b3-11e2-848e-000c29ddfaa4", @"Process values", @"Process values")
			};
				}
		/// <summary>
		/// Last of the three "from DO" factories. Its value list is
		/// online_pb_obseriofrom_do_03_MenuItemList and its texts read "from DO 03".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obseriofrom_do_03_Attrs()
		{
					// As in every factory above, the array is created on each call and nothing is
					// cached. Repeated calls therefore return equal but separate arrays.
					return new 	DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorHeading),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriofrom_do_03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", @"sp_d_03from do 03", @"09a6d843-c2b3-11e2-ba50-000c29ddfaa4", @"from DO 03", @"from DO 03")
			};
				}
	}
}
