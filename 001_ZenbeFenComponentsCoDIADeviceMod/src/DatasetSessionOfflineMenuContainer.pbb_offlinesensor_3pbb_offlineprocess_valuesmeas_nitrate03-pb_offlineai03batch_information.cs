/*
 * Builds the fixed decorator attributes for twenty menu entries of an offline session class that
 * derives from the Profibus offline session base. Each private static method allocates a five-slot
 * array and fills it in the same order: a menu constraint, a menu access of Undefined, an
 * InsertionList menu style, a value-list attribute naming a matching _MenuItemList type, and a
 * label looked up in "DeviceModelResources". The methods share no state and don't call one
 * another, so they can be called in any order, any number of times. Each call returns a new array
 * holding new attribute objects. The class is partial, and in this file the menu item list types
 * appear only through typeof.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
      /// <summary>
      /// Returns the attributes for the process values menu of sensor_3's nitrate measurement.
      /// Every method in this file repeats this five-step fill, so the notes on the lines below
      /// apply to all of them. Its label key "meas_nitrate03process values" is the prefix
      /// "meas_nitrate03" joined directly to the lowercased display text, with no separator between
      /// them.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_nitrate03_Attrs()
      {
	    // The size 5 matches the five index stores that follow. Adding a sixth attribute without
	    // raising this size throws IndexOutOfRangeException at the store to index 5. Lowering the
	    // size fails the same way at the first store past the new end. Because a new array is
	    // allocated on each call, two callers never share or change each other's result.
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		// Slot 0 is always a parameterless menu constraint. It carries no per-menu data, which is
		// why it is the same in all twenty methods.
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		// Every method in this file passes EnumMenuMethodAccess.Undefined here. Access is
		// therefore not one of the things that varies between these menus.
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		// InsertionList is the style in all twenty methods. Only the value-list type in slot 3 and
		// the label in slot 4 change from one menu to the next.
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		// typeof passes the nested _MenuItemList type itself and creates no instance of it. The
		// compiler checks the reference, so renaming that type without updating this line breaks
		// the build instead of failing at run time.
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_nitrate03_MenuItemList));
		// The arguments are, in order: the resource set name, a resource key, an identifier
		// string, and two display texts, which are identical in every method here. Nothing derives
		// the key from the text. When renaming a menu, edit both by hand so the key's lowercased
		// tail keeps matching the display text.
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03process values", "039b7372-c2b3-11e2-8f23-000c29ddfaa4", "Process values", "Process values");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for the ai07 simulation menu. Its key "simulatesimulation" and its
      /// display text "Simulation" are exactly the same as in the ao04 simulation method. Only the
      /// identifier string and the value-list type tell the two apart.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai07simulation_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai07simulation_MenuItemList));
		// The key prefix "simulate" followed by the lowercased label "simulation" produces the
		// doubled-looking key. It follows the same concatenation pattern as every other label in
		// this file.
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc0fd-c2b3-11e2-a2f6-000c29ddfaa4", "Simulation", "Simulation");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for the ai02 output limits menu. The key prefix "alarm_hys" has no
      /// textual link to the label "Output Limits". This shows that the prefix is an independent
      /// name, not a shortened form of the display text.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai02output_limits_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai02output_limits_MenuItemList));
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b21-c2b3-11e2-a399-000c29ddfaa4", "Output Limits", "Output Limits");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for the ai10 fail safe mode menu. Its key "pv_ftimefail safe mode"
      /// is also used by the ai13 fail safe mode method. A lookup by key alone can't separate the
      /// two; their identifier strings and value-list types differ.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai10fail_safe_mode_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai10fail_safe_mode_MenuItemList));
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda10-c2b3-11e2-8d89-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for the ao04 simulation menu. Apart from the value-list type and
      /// the identifier string, it matches the ai07 simulation method exactly. Change one of these
      /// two methods with that in mind, since nothing ties them together.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineao04simulation_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao04simulation_MenuItemList));
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063e31e5-c2b3-11e2-adac-000c29ddfaa4", "Simulation", "Simulation");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for the ai_08 entry under function blocks. The label "AI 08" gives
      /// the key "ai08ai 08": the prefix "ai08" followed by the lowercased label. The same pattern
      /// appears in the ai_10 and ai_16 function block methods.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_MenuItemList));
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "033c1563-c2b3-11e2-a576-000c29ddfaa4", "AI 08", "AI 08");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for sensor_3's turbidity process values menu. It shows the same
      /// "Process values" text as the nitrate, pH, sac and chlor entries. Only the key prefix
      /// "meas_turbidity03", the identifier and the value-list type make it distinct.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_turbidity03_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_turbidity03_MenuItemList));
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03process values", "04792942-c2b3-11e2-8337-000c29ddfaa4", "Process values", "Process values");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for the ai13 process value scale menu. Its key "pv_scaleprocess
      /// value scale" is identical to the one in the ai14 method that follows. Both use the label
      /// "Process Value Scale", so the two can only be told apart by identifier string and
      /// value-list type.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai13process_value_scale_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai13process_value_scale_MenuItemList));
		// The two trailing texts are identical. Changing only one of them would make the display
		// strings diverge for this menu alone, unlike every other method in this file.
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f22-c2b3-11e2-a3f4-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for the ai14 process value scale menu. It is a copy of the ai13
      /// version, differing only in its identifier string and value-list type. Nothing links the
      /// two, so an edit to one is not carried over to the other.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai14process_value_scale_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai14process_value_scale_MenuItemList));
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f26-c2b3-11e2-b803-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for the ai13 fail safe mode menu. It reuses the key "pv_ftimefail
      /// safe mode" from the ai10 fail safe method, with its own identifier string and value-list
      /// type.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai13fail_safe_mode_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai13fail_safe_mode_MenuItemList));
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda16-c2b3-11e2-8ac8-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for sensor_6's pH process values menu. It follows the sensor
      /// process-values shape: key prefix "meas_ph06" plus "process values", and the label "Process
      /// values" with a lowercase second word.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ph06_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ph06_MenuItemList));
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06process values", "03ea2fb2-c2b3-11e2-8da5-000c29ddfaa4", "Process values", "Process values");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for the ai_16 entry under function blocks. Key "ai16ai 16" and
      /// label "AI 16" follow the same prefix-plus-lowercased-label pattern as ai_08 and ai_10.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_MenuItemList));
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "042f4f02-c2b3-11e2-8efa-000c29ddfaa4", "AI 16", "AI 16");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for the io entry "to AI 11". The key prefix "out_11_unit" is
      /// followed by the lowercased "to ai 11". The label starts with a lowercase "to" in both
      /// display texts, which matches the "from AO" entries.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_11_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_11_MenuItemList));
		// The key keeps the lowercase "to" from the label unchanged. Lowercasing the label text
		// has no visible effect at the start of this key.
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_11_unitto ai 11", "063e3219-c2b3-11e2-be48-000c29ddfaa4", "to AI 11", "to AI 11");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for sensor_2's sac process values menu. The key is
      /// "meas_sac02process values", built the same way as the other sensor entries.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_sac02_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_sac02_MenuItemList));
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02process values", "046d4263-c2b3-11e2-aa95-000c29ddfaa4", "Process values", "Process values");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for the io entry "from AO 02". The key prefix "sp_02_unit" is
      /// joined to the lowercased "from ao 02". It pairs with the "from AO 03" method that follows,
      /// which differs only in its numbers, its identifier and its value-list type.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_ao_02_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_ao_02_MenuItemList));
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_02_unitfrom ao 02", "0640a2ee-c2b3-11e2-a94e-000c29ddfaa4", "from AO 02", "from AO 02");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for the io entry "from AO 03". The key prefix is "sp_03_unit",
      /// giving "sp_03_unitfrom ao 03". Apart from the "03" numbering, its identifier string and
      /// its value-list type, it is identical to the ao_02 version.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_ao_03_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_ao_03_MenuItemList));
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_03_unitfrom ao 03", "0640a2f2-c2b3-11e2-a92d-000c29ddfaa4", "from AO 03", "from AO 03");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for sensor_4's chlor process values menu. The key is
      /// "meas_chlor04process values", with the usual "Process values" display text in both
      /// positions.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_chlor04_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_chlor04_MenuItemList));
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04process values", "0495d902-c2b3-11e2-9c3d-000c29ddfaa4", "Process values", "Process values");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for sensor_8's nitrate process values menu. It matches the sensor_3
      /// nitrate method except for the "08" numbering, the identifier string and the value-list
      /// type. Keep that in mind if the shared display text is ever changed in only one of them.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_nitrate08_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_nitrate08_MenuItemList));
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08process values", "042a9411-c2b3-11e2-a082-000c29ddfaa4", "Process values", "Process values");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for the ai_10 entry under function blocks. This is a different menu
      /// from the ai10 fail safe mode method: its label is "AI 10", its key is "ai10ai 10", and it
      /// has its own value-list type.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_MenuItemList));
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "037eeac2-c2b3-11e2-921d-000c29ddfaa4", "AI 10", "AI 10");
		return attributesArray;
	  }

      /// <summary>
      /// Returns the attributes for the ai03 batch information menu. Its key "batchbatch
      /// information" repeats the word because the prefix "batch" is the same as the first word of
      /// the lowercased label "batch information".
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai03batch_information_Attrs()
      {
	    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
		attributesArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		attributesArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined);
		attributesArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InsertionList);
		attributesArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai03batch_information_MenuItemList));
		// Like the other labels, the display text appears twice with identical content. The
		// identifier string here is not used by any other method in this file.
		attributesArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f323-c2b3-11e2-9aeb-000c29ddfaa4", "Batch Information", "Batch Information");
		return attributesArray;
	  }
    }
}
