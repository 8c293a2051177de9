/*
 * Builds the decorator attribute arrays for a set of menus on a Profibus online session: digital
 * input blocks DI 03, 05 and 06, analog input blocks AI 15 and 16, single measurement menus for
 * several sensors, identification and diagnostic message menus, and the top menus of sensors 6, 7
 * and 8. Each method allocates and fills a new array on every call and touches no shared state, so
 * call order does not matter. Slots 0 to 2 hold the same three attributes everywhere. The three
 * sensor-level builders use a six-slot array with a dynamic item list and a parameter dependency.
 * The other builders use five slots and a constant item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
	{
		
		/// <summary>
		/// Builds the five attributes for the DI 03 menu. The slot order used here is constraint,
		/// online access, system-menu style, item-list type, then label. Every five-slot builder in
		/// this class part repeats that order. A new array and new attribute objects are created
		/// per call, so a caller that alters an element does not affect later callers.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs()
		{
			// The length must equal the number of assignments that follow. A sixth assignment into
			// this array would throw IndexOutOfRangeException, and a slot left unassigned would be
			// returned as null.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Every builder in this class part passes EnumMenuMethodAccess.Online here and
			// EnumMenuStyle.SystemMenu on the next line. Changing either value in one method would
			// make that menu the only one that differs.
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			// The item list is passed as a Type, not an instance, so the nested class is only
			// named here and not created. Renaming or removing that type makes this line fail to
			// build, which keeps the link checked.
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_03di03_MenuItemList));
			// The first argument, DeviceModelResources, is the same in every label in this class
			// part. The third argument is split across two literals joined with +, so both halves
			// must be kept together when it is edited. The last two strings are equal here, as in
			// every label shown.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di03di 03", "34edd893-b421-11e3-b84e-000c292c" +
				    "60d1", "DI 03", "DI 03");
			// The caller receives the same array reference that was filled above. Nothing is
			// cached in a field, so the next call builds everything again.
			return decoratorAttributes;
		}
		
		/// <summary>
		/// AI 15 menu. It has the same five-slot layout as the DI 03 builder and differs only in
		/// the item-list type in slot 3 and the strings in the label. When this method is copied
		/// for another analog input, those two slots are the places to change, and the length stays
		/// at five.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_15ai15_MenuItemList));
			// The label key ai15ai 15 contains a space. Because it is an ordinary string, the C#
			// compiler does not check it against anything, and it is passed exactly as written.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "34af48f2-b421-11e3-ad82-000c292c" +
				    "60d1", "AI 15", "AI 15");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Oxygen measurement menu whose item-list type is tied to sensor 5. Sensor 5 also has a
		/// pH_ORP_rH builder further down. Slots 0 to 2 are identical in both, so the two menus are
		/// told apart only by their item-list types and label strings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_MenuItemList));
			// The label key begins with meas_ followed by the sensor-specific part. The visible
			// text Oxygen carries no sensor number, so two oxygen menus for different sensors
			// would show the same text.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05oxygen", "348c3091-b421-11e3-9e81-000c292c" +
				    "60d1", "Oxygen", "Oxygen");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Nitrate menu tied to sensor 2. Three builders in this class part label a menu Nitrate,
		/// for sensors 2, 6 and 8, so the display text alone does not separate them. The item-list
		/// type in slot 3 and the third label string do differ. Both must be changed when one of
		/// these methods is copied for another sensor.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_MenuItemList));
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02nitrate", "34584f53-b421-11e3-9932-000c292c" +
				    "60d1", "Nitrate", "Nitrate");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Ultrasonic interface menu for sensor 7. Sensor 7 also has a six-slot sensor-level
		/// builder at the end of this class part. This measurement menu keeps the five-slot layout
		/// with a constant item list and no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_MenuItemList));
			// Here the key meas_uis07ultrasonic interface carries a space, and the two display
			// strings are written with capitals. The key and the display text are separate
			// arguments, so editing one does not change the other.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07ultrasonic interface", "352c6832-b421-11e3-88ae-000c292c" +
				    "60d1", "Ultrasonic Interface", "Ultrasonic Interface");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Second of the three Nitrate menus, tied to sensor 6 through its item-list type. The
		/// sensor-level menu for sensor 6, built by online_pbb_onlinesensor_6_Attrs, has six slots.
		/// This measurement menu stays at five slots with a constant item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_MenuItemList));
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06nitrate", "349b72d1-b421-11e3-9f61-000c292c" +
				    "60d1", "Nitrate", "Nitrate");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Conductivity menu for sensor 8, built with the five-slot constant layout. Its
		/// sensor-level counterpart, online_pbb_onlinesensor_8_Attrs, is the only sensor 8 builder
		/// that adds a dependency attribute. The sensor 8 nitrate menu below also stays at five
		/// slots.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_MenuItemList));
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08conductivity", "34b25632-b421-11e3-b7ff-000c292c" +
				    "60d1", "Conductivity", "Conductivity");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Identification menu whose item-list type carries the sensor03 part of its name. Its
		/// label key begins with sensor_tag rather than meas_, di or ai. The attribute slots are
		/// still the same five as elsewhere, and only slots 3 and 4 carry menu-specific values.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03identification_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03identification_MenuItemList));
			// Display text Identification carries no sensor number, like the diagnostic message
			// labels below. The sensor03 part appears only in the item-list type name passed in
			// slot 3.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36e3dc64-b421-11e3-8bd4-000c292c" +
				    "60d1", "Identification", "Identification");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Third Nitrate menu, for sensor 8. All three Nitrate builders produce labels whose last
		/// two strings are identical, so searching by visible text would match three menus.
		/// Matching on the third label string or on the item-list type picks exactly one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_MenuItemList));
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08nitrate", "34b6ea11-b421-11e3-a5d4-000c292c" +
				    "60d1", "Nitrate", "Nitrate");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// pH_ORP_rH menu for sensor 5, the second measurement menu built here for that sensor. The
		/// display strings contain underscores and are passed to the label attribute unchanged, the
		/// same as the key part meas_ph05ph_orp_rh.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_MenuItemList));
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05ph_orp_rh", "34861611-b421-11e3-b21c-000c292c" +
				    "60d1", "pH_ORP_rH", "pH_ORP_rH");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// DI 05 menu. It is identical to the DI 03 and DI 06 builders except for the item-list
		/// type and the label strings. Keeping the three aligned means any change to slots 0 to 2
		/// in one should be weighed against the other two.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_05di05_MenuItemList));
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05di 05", "35127793-b421-11e3-bce8-000c292c" +
				    "60d1", "DI 05", "DI 05");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// DI 06 menu, following the same five-slot pattern. Its third label string differs from DI
		/// 05 in its opening segment, so the two cannot be swapped by editing only the display
		/// text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_06di06_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_06di06_MenuItemList));
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06di 06", "351584d3-b421-11e3-a110-000c292c" +
				    "60d1", "DI 06", "DI 06");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Chlorine menu tied to sensor 4 through its item-list type. It uses the five-slot
		/// constant layout with the key meas_chlor04chlorine and the display text Chlorine.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_MenuItemList));
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04chlorine", "34f70051-b421-11e3-85c4-000c292c" +
				    "60d1", "Chlorine", "Chlorine");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// AI 16 menu, paired with the AI 15 builder above. The two differ only in the numbers
		/// inside the item-list type name and the label strings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_16ai16_MenuItemList));
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "34bd0491-b421-11e3-b5e7-000c292c" +
				    "60d1", "AI 16", "AI 16");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Past message menu, tied by its item-list type to the sensor04 name part. The current
		/// message menu below carries sensor03 instead. Their label keys begin with
		/// last_diag_sourcetype and current_diag_sourcetype respectively.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04past_message_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04past_message_MenuItemList));
			// The key here concatenates last_diag_sourcetype with the phrase past message,
			// including the space. The display strings use a capital P while the key uses
			// lowercase.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36e87015-b421-11e3-be9d-000c292c" +
				    "60d1", "Past message", "Past message");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Current message menu, built with the same five slots as the past message menu. Only the
		/// item-list type and the label strings distinguish the two.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03current_message_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03current_message_MenuItemList));
			// Key and display text follow the same pattern as the past message label above. The
			// differences are current_diag_sourcetype in place of last_diag_sourcetype and the
			// word Current.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36e56315-b421-11e3-8ed8-000c292c" +
				    "60d1", "Current message", "Current message");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Sensor 8 top menu, the first of the three six-slot builders. It replaces the constant
		/// item list with DynamicEDDMenuValueListAttribute and inserts a DependencyAttribute at
		/// index 4. That pushes the label from index 4 to index 5. With six slots the indices run 0
		/// to 5, so adding another attribute means growing the length again.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			// Of the nineteen builders in this class part, only the three sensor-level ones use
			// the dynamic item-list attribute. Each of them pairs it with the dependency in the
			// next slot.
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8_MenuItemList));
			// The dependency takes a type and a path string beginning with $.Parameters. The path
			// names sensor08 twice, once as the group and once inside the parameter name, and both
			// must match this menu's sensor number. Because the path is plain text, a misspelling
			// is not caught when the code is built.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_8_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
			// The label sits at index 5 here rather than 4, so across this class part the label's
			// index depends on which layout a builder uses.
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "34384430-b421-11e3-aabf-000c292c" +
				    "60d1", "Sensor 8", "Sensor 8");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Sensor 7 top menu, with the same six-slot shape as the sensor 8 builder but using the
		/// sensor 7 item-list type, dependency type and label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7_MenuItemList));
			// Worked example for sensor 7: the path
			// $.Parameters.sensor07.sensor07_active_sensor_type goes with
			// online_pbb_onlinesensor_7_global_dep. Copying this line for another sensor means
			// changing the 7 in the type name and both 07s in the path, three places in all.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_7_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7", "343229b0-b421-11e3-97ca-000c292c" +
				    "60d1", "Sensor 7", "Sensor 7");
			return decoratorAttributes;
		}
		
		/// <summary>
		/// Sensor 6 top menu, built exactly like the sensor 7 and 8 builders apart from the number
		/// in its types, dependency path and label. Sensor 6 also has the five-slot Nitrate
		/// measurement menu built earlier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			decoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SystemMenu);
			decoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6_MenuItemList));
			// Same dependency pattern as the other sensor-level builders, with sensor06 in both
			// positions of the path and online_pbb_onlinesensor_6_global_dep as the type.
			decoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_6_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
			// The third argument is again split across two literals. Its first segment, 342a888f,
			// sets it apart from the sensor 7 and sensor 8 labels, while the remaining segments
			// follow the shape used by every label here.
			decoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6", "342a888f-b421-11e3-b759-000c292c" +
				    "60d1", "Sensor 6", "Sensor 6");
			return decoratorAttributes;
		}
	}
}
