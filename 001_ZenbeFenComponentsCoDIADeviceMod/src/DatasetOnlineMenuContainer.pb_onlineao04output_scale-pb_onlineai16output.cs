/*
 * Builds the decorator attribute arrays that describe a series of device menus in an online
 * session container, with one private static factory method per menu. Each method returns a fresh
 * array in the same order: a menu constraint that marks the object as a menu, normal access, the
 * menu-group style, a value list that names the nested type holding the menu's items, and a
 * resource-backed label. The methods share no state and need no call order, so any of them can run
 * at any time and as often as needed. The ise07 process-values menu is the one exception to the
 * pattern: its item list is dynamic, and a dependency attribute ties it to one sensor parameter
 * path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Access;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EddItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    /// <summary>
    /// Data Container class definition
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region subObjects: online_pb_onlineao04output_scale

        /// <summary>
        /// Output scale menu. Its label key and display text match those in
        /// online_pb_onlineao02output_scale_Attrs, and only the third label argument differs, so
        /// code that looks labels up by key alone cannot tell these two menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao04output_scale_Attrs() {
		  // The array is built anew on every call rather than cached in a static field, so each
		  // caller gets its own attribute instances and changing one result leaves other calls
		  // untouched.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao04output_scale_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "060c2599-c2b3-11e2-b552-000c29ddfaa4", "Output Scale", "Output Scale"),
		  };
		}
		#endregion

        #region subObjects: online_pb_onlineai01batch_information

        /// <summary>
        /// Batch information menu with a constant item list. Its key and text also appear in
        /// online_pb_onlineao02batch_information_Attrs, with a different third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai01batch_information_Attrs() {
		  // The order is the same as in every method here: stereotype constraint, access, style,
		  // value list, label. Keep that order when adding an entry so the methods stay
		  // comparable.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai01batch_information_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c49502-c2b3-11e2-aad7-000c29ddfaa4", "Batch Information", "Batch Information"),
		  };
		}
		#endregion

        #region subObjects: online_pb_onlinedi08output

        /// <summary>
        /// Output menu. The value list refers to online_pb_onlinedi08output_MenuItemList through
        /// typeof, so renaming or removing that nested type stops this method from compiling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi08output_Attrs() {
		  // ConstantEDDMenuValueListAttribute fixes the item set by type, so this menu's contents
		  // do not change with parameter values, unlike the ise07 menu further down.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi08output_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "out_doutput", "05d2ecfa-c2b3-11e2-9795-000c29ddfaa4", "Output", "Output"),
		  };
		}
		#endregion

        #region subObjects: online_pb_onlinedo04simulation

        /// <summary>
        /// Simulation menu. It shares the label key with online_pb_onlinedo02simulation_Attrs, but
        /// the simulation menus of the other blocks use a different key, so not all Simulation
        /// labels share one resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo04simulation_Attrs() {
		  // The label text appears twice, once as each of the last two arguments, and the two
		  // copies match in every label in this class.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo04simulation_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f912d2-c2b3-11e2-928a-000c29ddfaa4", "Simulation", "Simulation"),
		  };
		}
		#endregion

        #region subObjects: online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ph03

        /// <summary>
        /// Process values menu for the ph03 measurement. It is constant, even though the ise07
        /// process-values menu for another sensor is built dynamically.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ph03_Attrs() {
		  // The value list points at the nested item list type for this pH menu. Changing which
		  // items appear means editing that type, not this array.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ph03_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "meas_ph03process values", "00a7aee3-c2b3-11e2-a997-000c29ddfaa4", "Process values", "Process values"),
		  };
		}
		#endregion

        #region subObjects: online_pb_onlinedi02fail_safe_mode

        /// <summary>
        /// Fail safe mode menu. Its key differs from the one in
        /// online_pb_onlinedo03fail_safe_mode_Attrs even though both show the same text, so the two
        /// labels come from separate resource entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi02fail_safe_mode_Attrs() {
		  // Normal access and the menu-group style are repeated here, as in every method of this
		  // class. None of these menus sets a different access level or style.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi02fail_safe_mode_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "05ed2bc5-c2b3-11e2-b192-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode"),
		  };
		}
		#endregion

        #region subObjects: online_pb_onlinedo02input

        /// <summary>
        /// Input menu. Its value list type is the only element that links this array to the items
        /// the menu shows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo02input_Attrs() {
		  // The stereotype constraint comes first and has no arguments. It marks the object as an
		  // EDD menu; the entries after it describe the menu.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo02input_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "sp_dinput", "05ce3216-c2b3-11e2-8812-000c29ddfaa4", "Input", "Input"),
		  };
		}
		#endregion

        #region subObjects: online_pb_onlineao02output_scale

        /// <summary>
        /// Output scale menu. It shares the key and text with
        /// online_pb_onlineao04output_scale_Attrs, so check both when changing the resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao02output_scale_Attrs() {
		  // The fresh array per call also means the ConstantLabelAttribute is allocated again each
		  // time, with the same constant arguments.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao02output_scale_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "060c2581-c2b3-11e2-aab4-000c29ddfaa4", "Output Scale", "Output Scale"),
		  };
		}
		#endregion

        #region subObjects: online_pb_onlineai03simulation

        /// <summary>
        /// Simulation menu with the simulatesimulation key. Three methods use that key: this one,
        /// online_pb_onlineai01simulation_Attrs and online_pb_onlineai12simulation_Attrs, and each
        /// passes its own third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai03simulation_Attrs() {
		  // The item list type is specific to this menu, so the three menus that share a label can
		  // still list different items.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai03simulation_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076a71-c2b3-11e2-b3d2-000c29ddfaa4", "Simulation", "Simulation"),
		  };
		}
		#endregion

        #region subObjects: online_pb_onlineai01simulation

        /// <summary>
        /// Simulation menu that uses the simulatesimulation key, like
        /// online_pb_onlineai03simulation_Attrs and online_pb_onlineai12simulation_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai01simulation_Attrs() {
		  // The same five-entry layout as its siblings. Only the item list type and the label's
		  // third argument set it apart from them.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai01simulation_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076a65-c2b3-11e2-916f-000c29ddfaa4", "Simulation", "Simulation"),
		  };
		}
		#endregion

        #region subObjects: online_pbb_onlinefunction_blockspbb_onlineai_11ai11

        /// <summary>
        /// AI 11 function block menu. Its label is the block name rather than a function such as
        /// Simulation or Output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_11ai11_Attrs() {
		  // The value list names the nested type that holds this block's items, so whatever
		  // sub-menus the block contains come from that type.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_11ai11_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "ai11ai 11", "00b14bd1-c2b3-11e2-9632-000c29ddfaa4", "AI 11", "AI 11"),
		  };
		}
		#endregion

        #region subObjects: online_pb_onlineai12simulation

        /// <summary>
        /// Simulation menu that shares the simulatesimulation key with
        /// online_pb_onlineai01simulation_Attrs and online_pb_onlineai03simulation_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai12simulation_Attrs() {
		  // Constant value list. The items do not vary with device parameters.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai12simulation_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076aa7-c2b3-11e2-8bef-000c29ddfaa4", "Simulation", "Simulation"),
		  };
		}
		#endregion

        #region subObjects: online_pb_onlinedo02simulation

        /// <summary>
        /// Simulation menu that uses the simulate_dsimulation key, which it shares with
        /// online_pb_onlinedo04simulation_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo02simulation_Attrs() {
		  // Built each call in the standard order. It differs from
		  // online_pb_onlinedo04simulation_Attrs only in the item list type and the third label
		  // argument.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo02simulation_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f912ba-c2b3-11e2-b58b-000c29ddfaa4", "Simulation", "Simulation"),
		  };
		}
		#endregion

        #region subObjects: online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_turbidity03

        /// <summary>
        /// Turbidity process values menu. It shows the same "Process values" text as the pH and
        /// ise07 menus but uses its own key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_turbidity03_Attrs() {
		  // Constant item list, like the pH process values menu.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_turbidity03_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03process values", "01a21472-c2b3-11e2-ba70-000c29ddfaa4", "Process values", "Process values"),
		  };
		}
		#endregion

        #region subObjects: online_pb_onlineai05process_value_scale

        /// <summary>
        /// Process value scale menu. It follows the standard layout with a constant value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai05process_value_scale_Attrs() {
		  // The label key and the two display texts are passed as literal strings, so changing the
		  // shown text means editing these literals or the matching resource entry.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai05process_value_scale_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d2ed12-c2b3-11e2-9372-000c29ddfaa4", "Process Value Scale", "Process Value Scale"),
		  };
		}
		#endregion

        #region subObjects: online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ise07

        /// <summary>
        /// Process values menu for the ise07 measurement, the one dynamic menu here. Its items are
        /// recomputed from a dependency instead of being fixed by type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ise07_Attrs() {
		  // The Dynamic value list replaces the Constant one used everywhere else. The
		  // DependencyAttribute that follows it gives
		  // online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ise07_global_dep and a
		  // one-element path array naming the sensor07 active sensor type parameter. Dropping the
		  // dependency would leave the dynamic list with nothing in this array that names what it
		  // depends on.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ise07_MenuItemList)),
			new DependencyAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ise07_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise07process values", "02979802-c2b3-11e2-a008-000c29ddfaa4", "Process values", "Process values"),
		  };
		}
		#endregion

        #region subObjects: online_pb_onlineai10output_limits

        /// <summary>
        /// Output limits menu. It has a constant item list and the standard style and access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai10output_limits_Attrs() {
		  // The same fixed attribute sequence, with the label at the end.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai10output_limits_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabae7-c2b3-11e2-852a-000c29ddfaa4", "Output Limits", "Output Limits"),
		  };
		}
		#endregion

        #region subObjects: online_pb_onlinedo03fail_safe_mode

        /// <summary>
        /// Fail safe mode menu. Its key differs from that of
        /// online_pb_onlinedi02fail_safe_mode_Attrs, while the display text is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo03fail_safe_mode_Attrs() {
		  // The value list names online_pb_onlinedo03fail_safe_mode_MenuItemList, which keeps its
		  // items separate from the other fail safe menu.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo03fail_safe_mode_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "05ed2bb3-c2b3-11e2-a600-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode"),
		  };
		}
		#endregion

        #region subObjects: online_pb_onlineao02batch_information

        /// <summary>
        /// Batch information menu. It repeats the key and text of
        /// online_pb_onlineai01batch_information_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao02batch_information_Attrs() {
		  // Standard five-entry array. The third label argument is the only label argument that
		  // differs from the other batch menu.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao02batch_information_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05cbc10c-c2b3-11e2-ba32-000c29ddfaa4", "Batch Information", "Batch Information"),
		  };
		}
		#endregion

        #region subObjects: online_pb_onlineai16output

        /// <summary>
        /// Output menu. Its key differs from the one in online_pb_onlinedi08output_Attrs, although
        /// both show "Output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai16output_Attrs() {
		  // This array follows the same layout as the others, with a constant value list and the
		  // label last.
		  return new DataObjectDecoratorAttributeBase[] {
			// stereotype
			new EDDMenuConstraintAttribute(),
			//EDDMenu
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai16output_MenuItemList)),
			//Labels
			new ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07c32-c2b3-11e2-aa72-000c29ddfaa4", "Output", "Output"),
		  };
		}
		#endregion
    }
}
