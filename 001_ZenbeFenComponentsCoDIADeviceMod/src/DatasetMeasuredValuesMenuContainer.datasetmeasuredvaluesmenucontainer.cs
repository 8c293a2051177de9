/*
 * Builds the decorator attribute arrays for a set of menus in a Profibus online session; each
 * array describes how one menu is constrained, accessed, styled, filled with items and labelled.
 * Every private static factory allocates a new array sized to its decorator count and fills the
 * slots in a fixed order: menu constraint, direct-edit access, tab-control style, the value-list
 * type that holds the menu's items, then the resource-backed label. The methods share no state, so
 * each call returns new attribute instances. Only the ise08 factory differs: it uses a dynamic
 * value list and adds a dependency on a sensor-type parameter, which moves its label to the sixth
 * slot.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
    {
        
        /// <summary>
        /// Returns the five decorators for the "to AI 07" menu. Slot order matches every other
        /// five-slot factory in this class, so any code that reads the array by index sees the same
        /// layout for each menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_07_Attrs()
        {
            // The length must equal the number of assignments below. Adding a decorator without
            // enlarging the array throws IndexOutOfRangeException. Enlarging it without filling
            // the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            // The menu's items come from the nested MenuItemList type, which is passed as a Type
            // and not instantiated here.
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_07_MenuItemList));
            // The label takes the resource set name, a lookup key, an identifier string and two
            // display strings. In this call and in every other factory here, the two display
            // strings are identical.
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "out_07to ai 07", "09960fa2-c2b3-11e2-9f4e-000c29ddfaa4", "to AI 07", "to AI 07");
            return attributeDecorators;
        }
        
        /// <summary>
        /// Same layout as the AI 07 factory. Only the item-list type and the label strings change,
        /// which here point at the AI 06 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_06_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "out_06to ai 06", "0993c5b2-c2b3-11e2-bc49-000c29ddfaa4", "to AI 06", "to AI 06");
            return attributeDecorators;
        }
        
        /// <summary>
        /// The AI 09 counterpart of the factories above. It keeps the direct-edit access and
        /// tab-control style used by every menu in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_09_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_09_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "out_09to ai 09", "099d3b4f-c2b3-11e2-bdde-000c29ddfaa4", "to AI 09", "to AI 09");
            return attributeDecorators;
        }
        
        /// <summary>
        /// Decorators for the nitrate05 process-values menu. Its label reuses the display text
        /// "Process values", so this menu is told apart from the other process-values menus only by
        /// its key and its item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_nitrate05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_nitrate05_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05process values", "078000a0-c2b3-11e2-ac9d-000c29ddfaa4", "Process values", "Process values");
            return attributeDecorators;
        }
        
        /// <summary>
        /// The AI 03 variant. It keeps the constant value list, so its items come from a fixed type
        /// and are not recomputed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_03_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "out_03to ai 03", "09856db0-c2b3-11e2-88ea-000c29ddfaa4", "to AI 03", "to AI 03");
            return attributeDecorators;
        }
        
        /// <summary>
        /// This is the one factory here with six decorators. It is the only one whose item list is
        /// dynamic and the only one that carries a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_ise08_Attrs()
        {
            // Six slots hold the extra DependencyAttribute. If that dependency is removed, the
            // length must drop back to five and the label must return to index 4, or a null slot
            // is left at the end.
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[6];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            // DynamicEDDMenuValueListAttribute stands in for the constant variant used everywhere
            // else, so this menu's item list is supplied through the dynamic path and not fixed by
            // type alone.
            attributeDecorators[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_ise08_MenuItemList));
            // The dependency class is tied to a single parameter path, the active sensor type of
            // sensor08. That makes this menu the one in the class whose decorators track another
            // parameter's value. The path is an ordinary string, so renaming that parameter does
            // not fail at compile time.
            attributeDecorators[4] = new DependencyAttribute(typeof(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_ise08_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" });
            // The label sits at index 5, after the dependency. Callers that expect the label at
            // index 4 would read the dependency instead.
            attributeDecorators[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08process values", "0949c420-c2b3-11e2-b17f-000c29ddfaa4", "Process values", "Process values");
            return attributeDecorators;
        }
        
        /// <summary>
        /// Decorators for the DI 08 function-block menu. Access, style and constraint match the
        /// process-value and AI menus, so one layout serves every kind of menu in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_08di08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_08di08_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "di08di 08", "08e36132-c2b3-11e2-a558-000c29ddfaa4", "DI 08", "DI 08");
            return attributeDecorators;
        }
        
        /// <summary>
        /// Decorators for the "ISE 3" menu. The label key begins with a damped ISE concentration
        /// name, but the display text is just "ISE 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            // As with the other constant lists, changing which items appear means editing the
            // referenced MenuItemList type, not this method.
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_3_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "098f0a92-c2b3-11e2-af42-000c29ddfaa4", "ISE 3", "ISE 3");
            return attributeDecorators;
        }
        
        /// <summary>
        /// Decorators for the chlor03 process-values menu, built the same way as the nitrate menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_chlor03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_chlor03_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03process values", "08308bf2-c2b3-11e2-a822-000c29ddfaa4", "Process values", "Process values");
            return attributeDecorators;
        }
        
        /// <summary>
        /// Decorators for the turbidity07 process-values menu. Sensor 7 also has a cond07 menu with
        /// its own factory, so one sensor can own more than one process-values menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_turbidity07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_turbidity07_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07process values", "08a2fcd1-c2b3-11e2-951a-000c29ddfaa4", "Process values", "Process values");
            return attributeDecorators;
        }
        
        /// <summary>
        /// Decorators for the chlor01 process-values menu. Every call creates a new array and new
        /// attribute objects, so a caller that changes the result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_chlor01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_chlor01_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01process values", "07e68aa0-c2b3-11e2-a313-000c29ddfaa4", "Process values", "Process values");
            return attributeDecorators;
        }
        
        /// <summary>
        /// Decorators for the DO 05 function-block menu. It is the output-block counterpart of the
        /// DI 08 factory and has the same slot order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_05do05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_05do05_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "do05do 05", "0950f011-c2b3-11e2-9fae-000c29ddfaa4", "DO 05", "DO 05");
            return attributeDecorators;
        }
        
        /// <summary>
        /// Decorators for the nitrate04 process-values menu. It matches the nitrate05 factory
        /// except for its item-list type and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_nitrate04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_nitrate04_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04process values", "0765e8f2-c2b3-11e2-a7d2-000c29ddfaa4", "Process values", "Process values");
            return attributeDecorators;
        }
        
        /// <summary>
        /// Decorators for the cond07 process-values menu, the second menu on sensor 7 after
        /// turbidity07.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_cond07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_cond07_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07process values", "07ad5230-c2b3-11e2-a0f3-000c29ddfaa4", "Process values", "Process values");
            return attributeDecorators;
        }
        
        /// <summary>
        /// Decorators for the oxygen06 process-values menu. Sensor 6 also has the turbidity06 menu
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_oxygen06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_oxygen06_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06process values", "07a16b53-c2b3-11e2-ab69-000c29ddfaa4", "Process values", "Process values");
            return attributeDecorators;
        }
        
        /// <summary>
        /// Decorators for the "from DO 04" menu. The label key starts with a different prefix from
        /// the "to AI" menus, but the slot layout is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obseriofrom_do_04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriofrom_do_04_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_04from do 04", "09a6d849-c2b3-11e2-b52c-000c29ddfaa4", "from DO 04", "from DO 04");
            return attributeDecorators;
        }
        
        /// <summary>
        /// Decorators for the cond08 process-values menu. Unlike the ise08 menu on the same sensor,
        /// this one uses a constant list and has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_cond08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_cond08_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond08process values", "07ca01f2-c2b3-11e2-891c-000c29ddfaa4", "Process values", "Process values");
            return attributeDecorators;
        }
        
        /// <summary>
        /// Decorators for the turbidity06 process-values menu, which has the same five-slot layout
        /// as the other sensor menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_turbidity06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_turbidity06_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06process values", "08819220-c2b3-11e2-a4b9-000c29ddfaa4", "Process values", "Process values");
            return attributeDecorators;
        }
        
        /// <summary>
        /// Decorators for the "ISE 1" menu, the companion of the "ISE 3" factory. Both use the same
        /// key prefix and differ only in their item-list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeDecorators = new DataObjectDecoratorAttributeBase[5];
            attributeDecorators[0] = new EDDMenuConstraintAttribute();
            attributeDecorators[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mmDirectEdit);
            attributeDecorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msTabControl);
            attributeDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_1_MenuItemList));
            attributeDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "0987de91-c2b3-11e2-ab53-000c29ddfaa4", "ISE 1", "ISE 1");
            return attributeDecorators;
        }
    }
}
