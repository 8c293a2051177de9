/*
 * Supplies one private static factory per menu for the partial class
 * DatasetMasterOnlineMenuContainer. Each factory returns a fresh five-element array of decorator
 * attributes describing that menu. Every array follows the same pattern: a menu constraint marker,
 * read-write access, single-page style, a value list naming the menu's nested item-list type, and
 * a label built from the DeviceModelResources resource set, a key and an identifier. The methods
 * share no state and do not call each other, so they can run in any order and any number of times.
 * Being private, they are reachable only from code inside this partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.DataObjects.Factories;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the ao03 input menu. The item-list type
        /// online_pb_onlineao03input_MenuItemList is the value-list argument. The label arguments
        /// give the resource set, key, identifier and two text values, here both "Input".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao03input_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller that
            // replaces or reorders elements changes only its own copy.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao03input_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "spinput", "05ce320a-c2b3-11e2-996d-000c29ddfaa4", "Input", "Input"),
                };
        }
        /// <summary>
        /// Simulation menu for ai11. Its key "simulatesimulation" also appears in the ai14 and ai16
        /// simulation methods. Only the identifier argument and the item-list type differ among the
        /// three, so editing one of these calls does not carry over to the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai11simulation_Attrs()
        {
            // Same five attributes as every other factory here; only the item-list type and the
            // label arguments vary.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai11simulation_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076aa1-c2b3-11e2-a20c-000c29ddfaa4", "Simulation", "Simulation"),
                };
        }
        /// <summary>
        /// Fail safe mode menu for ai10. It shares the key "pv_ftimefail safe mode" with the ai14
        /// version further down, which passes a different identifier and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai10fail_safe_mode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai10fail_safe_mode_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ee0-c2b3-11e2-8c11-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode"),
                };
        }
        /// <summary>
        /// Process values menu under sensor 8 for the turbidity measurement. The meas_sac08 method
        /// below shows the same text "Process values" but passes a distinct key, identifier and
        /// item-list type, so those arguments, not the text, keep the two menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_turbidity08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_turbidity08_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08process values", "024691d3-c2b3-11e2-bacf-000c29ddfaa4", "Process values", "Process values"),
                };
        }
        /// <summary>
        /// DO 02 function block menu. The key "do02do 02" is passed as it stands, and the last two
        /// label arguments are identical, as in every label in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_02do02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_02do02_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "do02do 02", "0286f632-c2b3-11e2-8d83-000c29ddfaa4", "DO 02", "DO 02"),
                };
        }
        /// <summary>
        /// Output menu for di03. Its key "out_doutput" differs from the "outoutput" key used for
        /// ai02, even though both show "Output". A resource change made under one key therefore
        /// leaves the other menu untouched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi03output_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi03output_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "out_doutput", "05d2ece6-c2b3-11e2-a46c-000c29ddfaa4", "Output", "Output"),
                };
        }
        /// <summary>
        /// Output menu for ai02, with the same access and style as the di03 output menu but bound
        /// to its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai02output_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai02output_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07bfa-c2b3-11e2-85c2-000c29ddfaa4", "Output", "Output"),
                };
        }
        /// <summary>
        /// Fail safe mode menu for ai14; see the ai10 method for the shared key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai14fail_safe_mode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai14fail_safe_mode_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ee8-c2b3-11e2-a941-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode"),
                };
        }
        /// <summary>
        /// Batch information menu for di05, with read-write access and a single-page layout like
        /// all the menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi05batch_information_Attrs()
        {
            // The ReadWrite access value is the same in every factory in this file, so none of
            // these menus is declared with any other access level.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi05batch_information_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c95026-c2b3-11e2-bb04-000c29ddfaa4", "Batch Information", "Batch Information"),
                };
        }
        /// <summary>
        /// Output scale menu for ao01. Its key "out_scaleoutput scale" is also used by the ai12
        /// output scale menu, with a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao01output_scale_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao01output_scale_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "060c2577-c2b3-11e2-9310-000c29ddfaa4", "Output Scale", "Output Scale"),
                };
        }
        /// <summary>
        /// Process values menu for the meas_sac08 measurement under sensor 8; compare the turbidity
        /// method above, which shows the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_sac08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_sac08_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08process values", "02337f02-c2b3-11e2-9ea5-000c29ddfaa4", "Process values", "Process values"),
                };
        }
        /// <summary>
        /// AO 03 function block menu. The type
        /// online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList must exist for this
        /// typeof expression to compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "0267fc82-c2b3-11e2-8ea7-000c29ddfaa4", "AO 03", "AO 03"),
                };
        }
        /// <summary>
        /// Output scale menu for ai12, sharing its label key with ao01.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai12output_scale_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai12output_scale_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05da18f9-c2b3-11e2-973a-000c29ddfaa4", "Output Scale", "Output Scale"),
                };
        }
        /// <summary>
        /// Process value scale menu for ai12. The ai06 method uses the same key "pv_scaleprocess
        /// value scale" and the same text, and differs only in identifier and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai12process_value_scale_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai12process_value_scale_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d55dea-c2b3-11e2-9c66-000c29ddfaa4", "Process Value Scale", "Process Value Scale"),
                };
        }
        /// <summary>
        /// Simulation menu for ai16, the third user of the "simulatesimulation" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai16simulation_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai16simulation_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076abf-c2b3-11e2-8583-000c29ddfaa4", "Simulation", "Simulation"),
                };
        }
        /// <summary>
        /// Output limits menu for ai05. The key begins with "alarm_hys" while the displayed text is
        /// "Output Limits", so the key is passed exactly as written and is not derived from the
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai05output_limits_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai05output_limits_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabadd-c2b3-11e2-9864-000c29ddfaa4", "Output Limits", "Output Limits"),
                };
        }
        /// <summary>
        /// Simulation menu for ai14; it shares its key with ai11 and ai16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai14simulation_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai14simulation_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "06076ab3-c2b3-11e2-9800-000c29ddfaa4", "Simulation", "Simulation"),
                };
        }
        /// <summary>
        /// Process value scale menu for ai06; see the ai12 method for the shared key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai06process_value_scale_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai06process_value_scale_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d2ed16-c2b3-11e2-ac44-000c29ddfaa4", "Process Value Scale", "Process Value Scale"),
                };
        }
        /// <summary>
        /// DO 05 function block menu. It follows the DO 02 pattern with its own key, identifier and
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_05do05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_05do05_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "do05do 05", "02aaaad1-c2b3-11e2-a2b5-000c29ddfaa4", "DO 05", "DO 05"),
                };
        }
        /// <summary>
        /// AI 08 function block menu. Like every factory here, it takes no arguments and returns a
        /// new array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_08ai08_Attrs()
        {
            // The trailing comma after the last element is allowed in C# array initializers and
            // adds no element, so the array still holds exactly five entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SinglePage),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_08ai08_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "005437b2-c2b3-11e2-8e1f-000c29ddfaa4", "AI 08", "AI 08"),
                };
        }
    }
}
