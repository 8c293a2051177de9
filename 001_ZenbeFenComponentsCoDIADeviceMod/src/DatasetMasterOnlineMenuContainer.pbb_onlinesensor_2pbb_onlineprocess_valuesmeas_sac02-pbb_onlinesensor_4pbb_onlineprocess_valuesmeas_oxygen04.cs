/*
 * Supplies the fixed decorator attributes for twenty menu entries of a Profibus online device
 * model. Each private static method builds and returns a new five-element array. The elements are
 * a menu constraint, a menu access setting, the menu style, the type that lists the menu's items,
 * and a label drawn from the DeviceModelResources resource set. The methods share no state, read
 * no fields and can be called in any order. Every call creates new attribute objects. The class is
 * partial and derives from the Profibus online model base, so these members join the rest of its
 * declaration at compile time.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;
using CoDIA.Services.Framework;
using CoDIA.Infrastructure.Framework;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.Framwork.EDD.Methods;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using ProtocolSpecific = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public partial class DatasetMasterOnlineMenuContainer : ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
  {


#region online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_sac02 DataObject Decorators


        /// <summary>
        /// Builds the decorators for the process-values menu under sensor 2. Its display text
        /// "Process values" also appears on the ph05 and oxygen04 menus, so only the key and id
        /// arguments of the label tell these three apart.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_sac02_Attrs()
        {
            // Every method here fills its array in the same order: constraint, access, style, item
            // list, label. The typeof argument is resolved at compile time, so renaming the
            // matching MenuItemList type without updating this line breaks the build.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_sac02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02process values",  "01962d91-c2b3-11e2-85d2-000c29ddfaa4", "Process values", "Process values")
            };
            // Returns an array created inside this call, so a caller that edits an element does
            // not change what the next call returns.
            return attributes;
        }
#endregion


#region online_pb_onlineao03simulation DataObject Decorators


        /// <summary>
        /// Same five decorators for the AO 03 simulation menu. Its label key "simulatesimulation"
        /// is also used by the AO 02 simulation menu, and the two calls differ only in the id
        /// string and the item list type.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao03simulation_Attrs()
        {
            // The access argument is the enum value MethodAccessInheritedFromProperty rather than
            // a fixed access level. The style is MenuStyleMenu, as in every other method here.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao03simulation_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation",  "0609b479-c2b3-11e2-bf7f-000c29ddfaa4", "Simulation", "Simulation")
            };
            // The result is never cached, so each call pays for five new attribute objects.
            return attributes;
        }
#endregion


#region online_pbb_onlinefunction_blockspbb_onlinedi_03di03 DataObject Decorators


        /// <summary>
        /// Decorators for the DI 03 menu under the function blocks. Both display strings in the
        /// label are "DI 03".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs()
        {
            // The item list type's name is this method's name with _Attrs replaced by
            // _MenuItemList, and every method here follows that pattern. Keep it when adding an
            // entry, because the typeof is the only link between a menu and its items.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_03di03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "di03di 03",  "01b2b642-c2b3-11e2-91ff-000c29ddfaa4", "DI 03", "DI 03")
            };
            // Returns all five decorators; no element is conditional, so the array length is
            // always five.
            return attributes;
        }
#endregion


#region online_pbb_onlinefunction_blockspbb_onlineai_09ai09 DataObject Decorators


        /// <summary>
        /// Decorators for the AI 09 menu under the function blocks, built the same way as the DI 03
        /// menu above.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_09ai09_Attrs()
        {
            // Only the item list type, the label key, the id and the display strings change from
            // one method to the next. The first three attributes are identical in every method.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_09ai09_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai09ai 09",  "0070e772-c2b3-11e2-9f1b-000c29ddfaa4", "AI 09", "AI 09")
            };
            return attributes;
        }
#endregion


#region online_pb_onlinedi04simulation DataObject Decorators


        /// <summary>
        /// Decorators for the DI 04 simulation menu. Its label key "simulate_dsimulation" is shared
        /// with the DI 03 simulation menu further down.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi04simulation_Attrs()
        {
            // The id string here ends differently from the DI 03 simulation id, so the two labels
            // stay distinct even though their keys and texts match.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi04simulation_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation",  "05f6a1be-c2b3-11e2-bda4-000c29ddfaa4", "Simulation", "Simulation")
            };
            return attributes;
        }
#endregion


#region online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ph05 DataObject Decorators


        /// <summary>
        /// Decorators for the process-values menu under sensor 5, the second of the three menus
        /// labelled "Process values".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ph05_Attrs()
        {
            // The label key starts with "meas_ph05", which keeps it apart from the sac02 and
            // oxygen04 keys that end in the same "process values" text.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ph05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph05process values",  "00d9bb63-c2b3-11e2-a5ef-000c29ddfaa4", "Process values", "Process values")
            };
            return attributes;
        }
#endregion


#region online_pb_onlinedi03simulation DataObject Decorators


        /// <summary>
        /// Decorators for the DI 03 simulation menu, the counterpart of the DI 04 one above. The
        /// key and display text are the same and the id differs.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi03simulation_Attrs()
        {
            // Changing the shared key "simulate_dsimulation" in one of the two methods and not the
            // other makes the two labels diverge.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi03simulation_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation",  "05f6a1b8-c2b3-11e2-98f1-000c29ddfaa4", "Simulation", "Simulation")
            };
            return attributes;
        }
#endregion


#region online_pb_onlineai11process_value_scale DataObject Decorators


        /// <summary>
        /// Decorators for the AI 11 process value scale menu. Its label text is "Process Value
        /// Scale", with capitals unlike the "Process values" labels.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai11process_value_scale_Attrs()
        {
            // The label key "pv_scaleprocess value scale" is used only by this method.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai11process_value_scale_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale",  "05d55de6-c2b3-11e2-a074-000c29ddfaa4", "Process Value Scale", "Process Value Scale")
            };
            return attributes;
        }
#endregion


#region online_pb_onlineao04input DataObject Decorators


        /// <summary>
        /// Decorators for the AO 04 input menu, labelled "Input".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao04input_Attrs()
        {
            // The key "spinput" differs from the "sp_dinput" key of the DO 07 input menu, although
            // both show the text "Input".
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao04input_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "spinput",  "05ce320e-c2b3-11e2-98ac-000c29ddfaa4", "Input", "Input")
            };
            return attributes;
        }
#endregion


#region online_pb_onlinedo07input DataObject Decorators


        /// <summary>
        /// Decorators for the DO 07 input menu, the second menu here labelled "Input".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedo07input_Attrs()
        {
            // Apart from the item list type and the label arguments, the array matches the AO 04
            // input one.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo07input_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "sp_dinput",  "05d07bee-c2b3-11e2-bc3d-000c29ddfaa4", "Input", "Input")
            };
            return attributes;
        }
#endregion


#region online_pb_onlinedi02output DataObject Decorators


        /// <summary>
        /// Decorators for the DI 02 output menu, labelled "Output".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi02output_Attrs()
        {
            // "out_doutput" is the only label key here that ends in "output" alone. The AI 04
            // output scale menu uses "out_scaleoutput scale".
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi02output_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "out_doutput",  "05d2ece2-c2b3-11e2-86e3-000c29ddfaa4", "Output", "Output")
            };
            return attributes;
        }
#endregion


#region online_pb_onlineao02simulation DataObject Decorators


        /// <summary>
        /// Decorators for the AO 02 simulation menu. It shares the key "simulatesimulation" with AO
        /// 03, and the id and item list type differ.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao02simulation_Attrs()
        {
            // With the DI 03 and DI 04 simulation menus, four menus here show the text
            // "Simulation", spread over two keys and four different ids.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao02simulation_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation",  "0609b46d-c2b3-11e2-a84a-000c29ddfaa4", "Simulation", "Simulation")
            };
            return attributes;
        }
#endregion


#region online_pb_onlineao04batch_information DataObject Decorators


        /// <summary>
        /// Decorators for the AO 04 batch information menu, labelled "Batch Information".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao04batch_information_Attrs()
        {
            // The label key "batchbatch information" is used only here, like the item list type.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao04batch_information_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "batchbatch information",  "05cbc11c-c2b3-11e2-800e-000c29ddfaa4", "Batch Information", "Batch Information")
            };
            return attributes;
        }
#endregion


#region online_pb_onlineai01fail_safe_mode DataObject Decorators


        /// <summary>
        /// Decorators for the AI 01 fail safe mode menu. Its key "pv_ftimefail safe mode" is also
        /// used by the AI 03 fail safe mode menu.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai01fail_safe_mode_Attrs()
        {
            // The two fail-safe labels differ only in their id strings, so an edit to one key or
            // text has to be repeated in the other to keep them the same.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai01fail_safe_mode_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode",  "05e38ece-c2b3-11e2-89f7-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
            };
            return attributes;
        }
#endregion


#region online_pb_onlinemeas_ise05ise_1 DataObject Decorators


        /// <summary>
        /// Decorators for the ISE 1 menu under meas_ise05, one of three ISE menus here with indices
        /// 0, 1 and 3.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_1_Attrs()
        {
            // Each ISE label key joins the same prefix, an index and the display text. Here the
            // index is 1 and the text is "ISE 1".
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1",  "05eabab9-c2b3-11e2-85c5-000c29ddfaa4", "ISE 1", "ISE 1")
            };
            return attributes;
        }
#endregion


#region online_pb_onlinemeas_ise05ise_0 DataObject Decorators


        /// <summary>
        /// Decorators for the ISE 0 menu, built in the same pattern as ISE 1 with index 0.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_0_Attrs()
        {
            // The id string differs from the ISE 1 and ISE 3 ids.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_0_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0",  "05e38eb4-c2b3-11e2-8f1c-000c29ddfaa4", "ISE 0", "ISE 0")
            };
            return attributes;
        }
#endregion


#region online_pb_onlinemeas_ise05ise_3 DataObject Decorators


        /// <summary>
        /// Decorators for the ISE 3 menu. No method here builds an ISE 2 menu.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_3_Attrs()
        {
            // The label key ends in "ise 3" and both display strings are "ISE 3".
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3",  "05f912b2-c2b3-11e2-98bd-000c29ddfaa4", "ISE 3", "ISE 3")
            };
            return attributes;
        }
#endregion


#region online_pb_onlineai04output_scale DataObject Decorators


        /// <summary>
        /// Decorators for the AI 04 output scale menu, labelled "Output Scale".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai04output_scale_Attrs()
        {
            // The key "out_scaleoutput scale" appears only in this method.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai04output_scale_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale",  "05d7a80f-c2b3-11e2-9de3-000c29ddfaa4", "Output Scale", "Output Scale")
            };
            return attributes;
        }
#endregion


#region online_pb_onlineai03fail_safe_mode DataObject Decorators


        /// <summary>
        /// Decorators for the AI 03 fail safe mode menu, the partner of the AI 01 method above with
        /// the same key and text.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai03fail_safe_mode_Attrs()
        {
            // The only label argument that differs from the AI 01 version is the id.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai03fail_safe_mode_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode",  "05e38ed2-c2b3-11e2-8cce-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
            };
            return attributes;
        }
#endregion


#region online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_oxygen04 DataObject Decorators


        /// <summary>
        /// Decorators for the process-values menu under sensor 4, the third menu labelled "Process
        /// values".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_oxygen04_Attrs()
        {
            // The label key starts with "meas_oxygen04", which separates it from the sac02 and
            // ph05 keys with the same ending.
            Framework.DataObjectDecoratorAttributeBase[] attributes = new Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessInheritedFromProperty),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_oxygen04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04process values",  "00c91993-c2b3-11e2-8019-000c29ddfaa4", "Process values", "Process values")
            };
            // Like every other method here, returns a fresh five-element array and has no side
            // effects.
            return attributes;
        }
#endregion


    }
}
