/*
 * Supplies the decorator attribute arrays for the menus and images of a class derived from
 * ProfibusOnlineSessionBase, using private static factory methods. Each method allocates an array
 * sized to exactly the number of attributes it stores, fills every slot in order with a constraint
 * attribute at index 0, and returns it. No state is shared: every call builds a new array holding
 * new attribute instances, and no method calls another. The methods come in three shapes: two-slot
 * image entries, two- or three-slot identification area menus, and five- or six-slot labelled
 * menus that set access, style and an item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Variables.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Variables.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Groups;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Groups;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Commands;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Commands;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Containers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Containers.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Variables;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Variables.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Variables.ValueDirection;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceRecognition;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Enumerations;
    
    
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase {
        
        #region Methods: Decorator Factory Methods
        
        /// <summary>
        /// Two-slot image entry: slot 0 opts out of constraints, and slot 1 names the file
        /// "fmp5x.jpg" in the "ImageResources" set. The array size must match the number of
        /// assignments. Writing to an index of 2 would throw IndexOutOfRangeException, and a larger
        /// size would leave null slots in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
            return attrs;
        }
        
        /// <summary>
        /// Same two-slot shape as Root_Image_Attrs, with only the file name changed. Swapping the
        /// picture means editing only the second string argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceCM44_small.png");
            return attrs;
        }
        
        /// <summary>
        /// Third image entry of the same shape. Together with the left-image method above, it
        /// provides the right-hand picture for the menu area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return attrs;
        }
        
        /// <summary>
        /// Has two slots and no style entry, unlike the two identification methods after it, which
        /// add a style string as a third slot. The menu's items are identified by the type
        /// OnlineIdentificationAreaMenuItemsList, passed as a Type object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Three slots: the constraint opt-out, the item-list type, and a style given as the string
        /// "IDENTIFICATION_AREA_PARAMETERS". The five-slot menus below pass EnumMenuStyle values
        /// instead of a string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return attrs;
        }
        
        /// <summary>
        /// Mirrors IdentificationAreaMenuImageRight_Attrs slot for slot. The two differ only in the
        /// item-list type and the "LEFT" or "RIGHT" part of the style string, so a change to one
        /// side usually needs the same change on the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return attrs;
        }
        
        /// <summary>
        /// Right-hand counterpart of IdentificationAreaMenuImageLeft_Attrs, with the same
        /// three-slot order: constraint opt-out, item-list type, style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return attrs;
        }
        
        /// <summary>
        /// Five-slot labelled menu layout, shared by every remaining method except
        /// OnlineDeviceMenu_Attrs. Index 0 holds an EDDMenuConstraintAttribute instead of
        /// NoConstraintsAttribute, index 1 grants EnumMenuMethodAccess.All, index 2 sets
        /// EnumMenuStyle.Direct, index 3 gives a constant item-list type, and index 4 holds the
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_turbidity02_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_turbidity02_MenuItemList));
            // The label takes five strings: the resource set "DeviceModelResources", a key, an
            // identifier in GUID form, and two texts that are identical in every call here. Keys
            // are used exactly as written, spaces included. They differ per menu even where the
            // texts match, as with the several "Process values" menus.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02process values", "0807f551-c2b3-11e2-9b90-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Same five-slot layout, where only the item-list type and the label arguments vary. This
        /// one is labelled "from DO 08" under the key "sp_d_08from do 08".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obseriofrom_do_08_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriofrom_do_08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_08from do 08", "09a6d861-c2b3-11e2-bdeb-000c29ddfaa4", "from DO 08", "from DO 08");
            return attrs;
        }
        
        /// <summary>
        /// Function-block menu labelled "AI 06". The AI 03 and AI 09 methods below follow the same
        /// pattern, so adding another block means copying this method and changing the type and the
        /// three label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_06ai06_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_06ai06_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "06cae170-c2b3-11e2-a5a0-000c29ddfaa4", "AI 06", "AI 06");
            return attrs;
        }
        
        /// <summary>
        /// Has six slots instead of five. Index 3 uses DynamicEDDMenuValueListAttribute where the
        /// other menus use ConstantEDDMenuValueListAttribute, and index 4 adds a
        /// DependencyAttribute, which pushes the label to index 5. Its item-list and dependency
        /// types carry online_observe_menu names, not names derived from this method's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_observe_menu_MenuItemList));
            // Pairs the type online_observe_menu_global_dep with nine parameter paths, each
            // starting with "$.Parameters.". They cover the active sensor type of sensor01 through
            // sensor08, plus pb_device_id_num, which sits between sensor07 and sensor08 in the
            // array. The paths are plain strings, so a renamed parameter is not caught at compile
            // time.
            attrs[4] = new DependencyAttribute(typeof(online_observe_menu_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.pb.pb_device_id_num", "$.Parameters.sensor08.sensor08_active_sensor_type" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "observe_menu", "fad338d0-c2b2-11e2-805e-000c29ddfaa4", "Observe Liquistation CSFxx", "Observe Liquistation CSFxx");
            return attrs;
        }
        
        /// <summary>
        /// "Process values" menu for sensor 1's oxygen measurement. The uis01 and cond01 methods
        /// further down are also under sensor 1 and show the same text, told apart only by their
        /// key, identifier and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_oxygen01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_oxygen01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01process values", "071000c2-c2b3-11e2-aad8-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Output-side menu labelled "to AI 10", whose key begins "out_10". The "to AI" and "to DI"
        /// methods all share this shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_10_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_10_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_10to ai 10", "099d3b99-c2b3-11e2-98d6-000c29ddfaa4", "to AI 10", "to AI 10");
            return attrs;
        }
        
        /// <summary>
        /// Labelled "to DI 03". Its key "out_d_03to di 03" has the "_d_" part that the digital
        /// entries carry and the analog "to AI" keys lack.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obserioto_di_03_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_di_03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_03to di 03", "09a4676a-c2b3-11e2-862b-000c29ddfaa4", "to DI 03", "to DI 03");
            return attrs;
        }
        
        /// <summary>
        /// Identification menu for sensor 02, keyed "sensor_tagidentification" with the text
        /// "Identification". It keeps the standard five-slot layout, with
        /// EDDMenuConstraintAttribute at index 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsersensor02identification_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsersensor02identification_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "097bf7b2-c2b3-11e2-b54f-000c29ddfaa4", "Identification", "Identification");
            return attrs;
        }
        
        /// <summary>
        /// Function-block menu "AI 03", identical in structure to the AI 06 and AI 09 methods and
        /// differing only in its type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_03ai03_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03ai 03", "06a24ad1-c2b3-11e2-a2d5-000c29ddfaa4", "AI 03", "AI 03");
            return attrs;
        }
        
        /// <summary>
        /// "Process values" menu for sensor 6's uis06 measurement. The key "meas_uis06process
        /// values" keeps it separate from the other process-value labels that share the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_uis06_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_uis06_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06process values", "089bd0e3-c2b3-11e2-a9c4-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Labelled "from DO 01". Like the DO 08 method above, its key begins "sp_d_", while the
        /// "to" entries use "out_".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obseriofrom_do_01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriofrom_do_01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_01from do 01", "09a467ae-c2b3-11e2-abed-000c29ddfaa4", "from DO 01", "from DO 01");
            return attrs;
        }
        
        /// <summary>
        /// Function-block menu "AI 09". As in every five-slot method, the constraint must stay at
        /// index 0 and the label at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_09ai09_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_09ai09_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai09ai 09", "07172cb0-c2b3-11e2-8959-000c29ddfaa4", "AI 09", "AI 09");
            return attrs;
        }
        
        /// <summary>
        /// Output-side menu "to AI 14", built exactly like the AI 10 method except for its
        /// item-list type and label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_14_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_14_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_14to ai 14", "09a46740-c2b3-11e2-b88b-000c29ddfaa4", "to AI 14", "to AI 14");
            return attrs;
        }
        
        /// <summary>
        /// Second process-value menu under sensor 1, for the uis01 measurement. It differs from the
        /// oxygen01 and cond01 methods only in its item-list type, key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_uis01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_uis01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01process values", "07edb693-c2b3-11e2-a08f-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Third process-value menu under sensor 1, for cond01. The label texts repeat "Process
        /// values", so only the key and identifier tell it apart in the resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_cond01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_cond01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01process values", "06f83302-c2b3-11e2-be0e-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Final five-slot menu, "to DI 07", keyed "out_d_07to di 07". Like every method here, it
        /// returns a new array on each call, so a caller that changes the result does not affect
        /// other callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obserioto_di_07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Direct);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_di_07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_07to di 07", "09a46782-c2b3-11e2-9d01-000c29ddfaa4", "to DI 07", "to DI 07");
            return attrs;
        }
        #endregion
    }
}
