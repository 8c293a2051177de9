/*
 * Builds, for a device model that derives from ProfibusOfflineDeviceModelBase, the decorator
 * attributes describing each of 20 menus, with one private static factory method per menu. Every
 * method fills a five-slot array in the same order: a menu constraint marker, ReadOnly access, the
 * Menu style, a value list naming that menu's MenuItemList type, and a label read from the
 * "DeviceModelResources" set. The methods share no state and none of them calls another, so they
 * can run in any order and any number of times, and each call returns a new array. Warning CS1591
 * for members without XML comments is turned off for the file and turned back on after the class.
 */
#pragma warning disable 1591
#pragma warning disable 436



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ModelInterface;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the simulation menu under the ai06 entry. The di06 method further down
        /// gives its menu the same "Simulation" text under a different resource key, so the two
        /// menus differ by key and value-list type, not by what the user reads.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai06simulation_Attrs()
        {
            // The length 5 is written by hand and must equal the number of slots filled below.
            // Filling a sixth slot without growing the array throws IndexOutOfRangeException.
            // Growing it without filling the new slot returns an array with a null element.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai06simulation_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 is the constraint marker and takes no arguments, so it carries nothing
            // specific to this menu and is the same in every method of the file.
            offline_pb_offlineai06simulation_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            offline_pb_offlineai06simulation_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pb_offlineai06simulation_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // typeof is resolved at compile time, so a MenuItemList type with exactly this name
            // must exist in the build. Renaming the menu means renaming this method, the local and
            // that type together.
            offline_pb_offlineai06simulation_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai06simulation_MenuItemList));
            // The label takes the resource set name, a lookup key, a third identifier string and
            // two display texts. Here the key "simulatesimulation" reads as the segment "simulate"
            // followed directly by the lowercased display text "simulation".
            offline_pb_offlineai06simulation_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc0f7-c2b3-11e2-ae81-000c29ddfaa4", "Simulation", "Simulation");
            // A new array holding new attribute instances is returned on every call, so a caller
            // that edits the array or replaces an element changes only its own copy, never the
            // result of another call.
            return offline_pb_offlineai06simulation_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the menu of function block AI 11. Like every method here, it differs from
        /// its siblings only in the value-list type at slot 3 and the strings at slot 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs()
        {
            // The element type is the shared base class, so one array can hold the five different
            // derived attribute types assigned below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_MenuItemList));
            // The key "ai11ai 11" follows the usual pattern: the segment "ai11" joined with the
            // lowercased label "ai 11", with no separator between them.
            offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11ai 11", "03a29f63-c2b3-11e2-a410-000c29ddfaa4", "AI 11", "AI 11");
            return offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_AttrsValue;
        }
        
        /// <summary>
        /// Sensor 1 has two "Process values" menus: this one for meas_sac01 and one for
        /// meas_turbidity01 further down. They share their display text, so only their keys, third
        /// label strings and value-list types tell them apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Every method in this file passes ReadOnly here. A menu that needed another access
            // level would be the only place this argument differs.
            offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01_MenuItemList));
            // Key "meas_sac01process values" is "meas_sac01" plus the lowercased label "process
            // values". Sensor 7's sac07 method builds the same kind of key with its own number.
            offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01process values", "044bd7b2-c2b3-11e2-b0db-000c29ddfaa4", "Process values", "Process values");
            return offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the "Process values" menu of sensor 8's turbidity entry. It has the same
        /// shape as the turbidity01 method for sensor 1, with only the numbers in the names and the
        /// label strings changed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Because the method is static, it reads no instance fields and can be called before
            // any instance of the device model exists.
            offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08_MenuItemList));
            // The key ends in the lowercased label, as in the other process-value menus. Looking
            // up "Process values" by display text alone would match seven menus in this file, so
            // the key is what identifies this one.
            offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08process values", "053f1153-c2b3-11e2-adf6-000c29ddfaa4", "Process values", "Process values");
            return offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the "Process Value Scale" menu of the ai12 entry. The ai06 method right
        /// below produces a label with the identical key and display text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai12process_value_scale_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai12process_value_scale_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pb_offlineai12process_value_scale_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            offline_pb_offlineai12process_value_scale_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Every method in the file passes EnumMenuStyle.Menu, so all 20 entries describe menus
            // rather than another style.
            offline_pb_offlineai12process_value_scale_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            offline_pb_offlineai12process_value_scale_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai12process_value_scale_MenuItemList));
            // This key, "pv_scaleprocess value scale", is the same as the one in the ai06 scale
            // method. Of the label arguments, only the third string differs between the two
            // methods.
            offline_pb_offlineai12process_value_scale_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f1e-c2b3-11e2-8bd9-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return offline_pb_offlineai12process_value_scale_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the ai06 "Process Value Scale" menu, the twin of the ai12 method above
        /// apart from its value-list type and third label string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai06process_value_scale_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai06process_value_scale_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pb_offlineai06process_value_scale_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            offline_pb_offlineai06process_value_scale_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pb_offlineai06process_value_scale_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            offline_pb_offlineai06process_value_scale_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai06process_value_scale_MenuItemList));
            // The key is the same as in the ai12 scale method. If these two menus ever need
            // different resource text, the key must change here or there, because a shared key
            // points both at the same entry.
            offline_pb_offlineai06process_value_scale_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f06-c2b3-11e2-b22c-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return offline_pb_offlineai06process_value_scale_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the "Output Scale" menu of the ai02 entry. The ao03 method below yields
        /// the same key and display text for its own output scale menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai02output_scale_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai02output_scale_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pb_offlineai02output_scale_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            offline_pb_offlineai02output_scale_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pb_offlineai02output_scale_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The value-list type is the only argument that ties this menu to its items. Its text
            // and access match the ao03 output scale menu exactly.
            offline_pb_offlineai02output_scale_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai02output_scale_MenuItemList));
            // The key "out_scaleoutput scale" is "out_scale" plus the lowercased label "output
            // scale". The ao03 method reuses this exact key with a different third string.
            offline_pb_offlineai02output_scale_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062b1f60-c2b3-11e2-85a3-000c29ddfaa4", "Output Scale", "Output Scale");
            return offline_pb_offlineai02output_scale_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the menu of function block DO 01, built in the same order as the AI 01
        /// and AI 11 function block menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The five slots are filled in ascending order 0 to 4. The order only needs to match
            // what consumers of the array expect, because nothing in this method reads the slots
            // back.
            offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_MenuItemList));
            // The key "do01do 01" joins "do01" with the lowercased label "do 01", as the AI
            // function block keys do.
            offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do01do 01", "05738ed1-c2b3-11e2-881f-000c29ddfaa4", "DO 01", "DO 01");
            return offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the "Output Scale" menu of the ao03 entry, a counterpart of the ai02
        /// method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineao03output_scale_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineao03output_scale_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pb_offlineao03output_scale_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            offline_pb_offlineao03output_scale_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pb_offlineao03output_scale_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The value-list type named here is this menu's own. The shared label key means the
            // value-list type and the third label string are what separate it from the ai02 output
            // scale menu.
            offline_pb_offlineao03output_scale_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao03output_scale_MenuItemList));
            // The first four label arguments repeat the ai02 output scale label. Only the third
            // string, its identifier, is unique to this method.
            offline_pb_offlineao03output_scale_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "063e31ff-c2b3-11e2-b322-000c29ddfaa4", "Output Scale", "Output Scale");
            return offline_pb_offlineao03output_scale_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the di06 simulation menu. Its display text "Simulation" matches the ai06
        /// simulation method at the top of the class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinedi06simulation_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinedi06simulation_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pb_offlinedi06simulation_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            offline_pb_offlinedi06simulation_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pb_offlinedi06simulation_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // Each method names a MenuItemList type built from its own prefix. Pairing this method
            // with the ai06 simulation list by mistake would give this menu the other menu's items
            // while keeping its own label.
            offline_pb_offlinedi06simulation_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi06simulation_MenuItemList));
            // The key "simulate_dsimulation" differs from the ai06 key "simulatesimulation" only
            // by the "_d" in its segment, which keeps the two resource lookups apart.
            offline_pb_offlinedi06simulation_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "06370629-c2b3-11e2-b770-000c29ddfaa4", "Simulation", "Simulation");
            return offline_pb_offlinedi06simulation_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the ai04 "Fail Safe Mode" menu. The ai06 method at the end of the class
        /// has a matching label key, and the do04 method uses a different one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai04fail_safe_mode_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai04fail_safe_mode_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pb_offlineai04fail_safe_mode_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Access, style and constraint are the same in all 20 methods, so a change to any of
            // them for every menu has to be repeated in each method.
            offline_pb_offlineai04fail_safe_mode_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pb_offlineai04fail_safe_mode_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            offline_pb_offlineai04fail_safe_mode_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai04fail_safe_mode_MenuItemList));
            // The key "pv_ftimefail safe mode" is "pv_ftime" plus the lowercased label "fail safe
            // mode". The ai06 fail safe method repeats this exact key.
            offline_pb_offlineai04fail_safe_mode_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda04-c2b3-11e2-b6e2-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return offline_pb_offlineai04fail_safe_mode_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the do04 "Fail Safe Mode" menu, which shares its display text with the
        /// ai04 and ai06 fail safe menus but not their key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinedo04fail_safe_mode_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinedo04fail_safe_mode_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pb_offlinedo04fail_safe_mode_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            offline_pb_offlinedo04fail_safe_mode_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pb_offlinedo04fail_safe_mode_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            offline_pb_offlinedo04fail_safe_mode_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo04fail_safe_mode_MenuItemList));
            // The segment here is "fsafe_time", not "pv_ftime". So although all three fail safe
            // menus show "Fail Safe Mode", this one looks up its own resource key.
            offline_pb_offlinedo04fail_safe_mode_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "06324b45-c2b3-11e2-b5e6-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return offline_pb_offlinedo04fail_safe_mode_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the menu of function block AI 01, the counterpart of the AI 11 method
        /// near the top.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // A new constraint instance is made on every call rather than reused, so the result of
            // one call never holds the same constraint object as another.
            offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_MenuItemList));
            // The key "ai01ai 01" follows the "ai11ai 11" pattern, with the block number appearing
            // twice: once in the segment and once in the lowercased label.
            offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "02d34172-c2b3-11e2-87dc-000c29ddfaa4", "AI 01", "AI 01");
            return offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the "Process values" menu of sensor 7's sac entry, matching the sac01
        /// method for sensor 1 apart from its number, value-list type and third label string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07_MenuItemList));
            // The key ends with "process values", the lowercased display text, as do the keys of
            // every sensor process-value menu in the file.
            offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07process values", "05011df0-c2b3-11e2-ac16-000c29ddfaa4", "Process values", "Process values");
            return offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the "Process values" menu of sensor 6's chlor entry, one of seven sensor
        /// process-value menus here that differ only in names and label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The value-list type carries the sensor number 6 and the segment chlor06 in its name.
            // These must match the type's declared name for the file to compile.
            offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06_MenuItemList));
            // The key "meas_chlor06process values" joins the segment "meas_chlor06" and the
            // lowercased label, with no space between them.
            offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor06process values", "04d15b60-c2b3-11e2-93e1-000c29ddfaa4", "Process values", "Process values");
            return offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the menu labelled "from DO 06", the only menu here whose label names a
        /// source instead of a block, sensor value set or setting.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_06_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_06_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pb_offlineiofrom_do_06_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            offline_pb_offlineiofrom_do_06_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pb_offlineiofrom_do_06_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // Like every value list in the file, this one names a type whose name starts with the
            // same prefix as the method. Keeping that pairing makes each method findable from its
            // list type.
            offline_pb_offlineiofrom_do_06_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_do_06_MenuItemList));
            // The key "sp_d_06_descrfrom do 06" ends in the lowercased label "from do 06",
            // following the same join used by every other key here.
            offline_pb_offlineiofrom_do_06_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_d_06_descrfrom do 06", "0640a304-c2b3-11e2-a68b-000c29ddfaa4", "from DO 06", "from DO 06");
            return offline_pb_offlineiofrom_do_06_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the "Process values" menu of sensor 2's ise02 entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The access value is a constant passed to the constructor, so it is fixed when the
            // array is built and does not depend on any argument, since the method takes none.
            offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02_MenuItemList));
            // Key "meas_ise02process values" joins "meas_ise02" and "process values". Its third
            // string is unique among the seven process-value labels.
            offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02process values", "054fda32-c2b3-11e2-af18-000c29ddfaa4", "Process values", "Process values");
            return offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for sensor 1's second "Process values" menu, the turbidity01 one. It sits
        /// beside the sac01 menu for the same sensor.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // Swapping this value-list type with the sac01 one would swap the items shown under
            // the two sensor 1 menus, while their labels stay the same.
            offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01_MenuItemList));
            // The key "meas_turbidity01process values" has the same form as the turbidity08 key
            // for sensor 8, differing only in its number.
            offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01process values", "0444d2d1-c2b3-11e2-aee4-000c29ddfaa4", "Process values", "Process values");
            return offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the "Process values" menu of sensor 3's oxygen03 entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // No argument is passed and no field is read, so two calls always yield arrays with
            // equal contents, though never the same array or attribute objects.
            offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03_MenuItemList));
            // The key "meas_oxygen03process values" is "meas_oxygen03" plus the lowercased
            // "process values".
            offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03process values", "038ad1a3-c2b3-11e2-8813-000c29ddfaa4", "Process values", "Process values");
            return offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03_AttrsValue;
        }
        
        /// <summary>
        /// Attributes for the ai06 "Fail Safe Mode" menu, the third fail safe menu in the file. Its
        /// label key matches the ai04 method's.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai06fail_safe_mode_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineai06fail_safe_mode_AttrsValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            offline_pb_offlineai06fail_safe_mode_AttrsValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            offline_pb_offlineai06fail_safe_mode_AttrsValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            offline_pb_offlineai06fail_safe_mode_AttrsValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // The value-list type is the part that gives this menu its own items, since its label
            // key and display text repeat the ai04 fail safe menu.
            offline_pb_offlineai06fail_safe_mode_AttrsValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai06fail_safe_mode_MenuItemList));
            // Apart from the third string, these label arguments are identical to those in the
            // ai04 fail safe method.
            offline_pb_offlineai06fail_safe_mode_AttrsValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda08-c2b3-11e2-ac98-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            // As with the other 19 methods, the caller receives a new five-element array with no
            // null slots.
            return offline_pb_offlineai06fail_safe_mode_AttrsValue;
        }
    }
}
#pragma warning restore 1591
