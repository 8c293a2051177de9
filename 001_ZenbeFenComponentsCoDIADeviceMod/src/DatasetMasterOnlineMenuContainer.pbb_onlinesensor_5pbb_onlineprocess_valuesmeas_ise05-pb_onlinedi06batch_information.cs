/*
 * Builds the attribute sets that describe menu entries of a Profibus online device model: each
 * private static method returns a new array marking one entry as a read-only EDD menu in
 * EnumMenuStyle.Hmis style, tying it to a nested item-list type and giving it a resource-based
 * label. Every array lists its attributes in the same order: menu constraint, access, style, item
 * list, an optional dependency, then the label. Only the sensor 5 ISE method uses a dynamic item
 * list and adds a dependency; every other method uses a constant item list and has no dependency.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// The one method here with a DynamicEDDMenuValueListAttribute in place of the constant
        /// one, paired with a DependencyAttribute that names a handler type and a one-element path
        /// array pointing at the sensor05 active sensor type parameter. Adding more paths to that
        /// array would widen the set of parameters the handler is tied to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ise05_Attrs()
        {
            // A new array is built on each call, so a caller that alters the returned array or its
            // elements does not affect what other callers receive.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ise05_MenuItemList)),
                new DependencyAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ise05_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise05process values", "027fca42-c2b3-11e2-90c3-000c29ddfaa4", "Process values", "Process values")
            };
        }

        /// <summary>
        /// Same shape as the other constant-list methods: five attributes, with the item list fixed
        /// to the nitrate04 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_nitrate04_Attrs()
        {
            // Across all label attributes the second argument reads as a prefix joined, with no
            // separator, to the lower-cased display text: here "meas_nitrate04" plus "process
            // values" gives "meas_nitrate04process values".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_nitrate04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04process values", "00c1eda0-c2b3-11e2-9a37-000c29ddfaa4", "Process values", "Process values")
            };
        }

        /// <summary>
        /// The label key "pv_ftimefail safe mode" also appears in the ai06 and ai08 methods, so the
        /// third label argument is the only one that differs among the three; keep it distinct when
        /// copying this method for another block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai07fail_safe_mode_Attrs()
        {
            // The access attribute is fixed to EnumMenuMethodAccess.Read in this array as in every
            // other one in the class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai07fail_safe_mode_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38eda-c2b3-11e2-aace-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
            };
        }

        /// <summary>
        /// Label for the DI 01 function block entry; its key follows the prefix rule as "di01" plus
        /// "di 01".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_01di01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_01di01_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "di01di 01", "017007f2-c2b3-11e2-aa41-000c29ddfaa4", "DI 01", "DI 01")
            };
        }

        /// <summary>
        /// Process values entry for the sac04 measurement of sensor 4; it shares its display text
        /// with the other process values entries and differs only in item-list type, key and third
        /// label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_sac04_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_sac04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04process values", "01ca8402-c2b3-11e2-8875-000c29ddfaa4", "Process values", "Process values")
            };
        }

        /// <summary>
        /// Label for the AI 05 function block entry, keyed as "ai05" plus "ai 05".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_05ai05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_05ai05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai05ai 05", "002bc820-c2b3-11e2-94b9-000c29ddfaa4", "AI 05", "AI 05")
            };
        }

        /// <summary>
        /// Shares its label key with the ai06 and ai07 fail safe mode methods; its third label
        /// argument differs from theirs in one character position, so a copy error there would be
        /// hard to spot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai08fail_safe_mode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai08fail_safe_mode_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38edc-c2b3-11e2-9d91-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
            };
        }

        /// <summary>
        /// The key "outoutput" is "out" plus the lower-cased display text "output"; the di06 output
        /// method uses the prefix "out_d" for the same display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai14output_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai14output_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07c2a-c2b3-11e2-a828-000c29ddfaa4", "Output", "Output")
            };
        }

        /// <summary>
        /// Sensor 6 nitrate process values; the same attribute layout as the sensor 4 nitrate
        /// method, with its own item-list type and label identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_nitrate06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_nitrate06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06process values", "00fb2611-c2b3-11e2-bd12-000c29ddfaa4", "Process values", "Process values")
            };
        }

        /// <summary>
        /// Third method using the "pv_ftimefail safe mode" key, matched by the ai07 and ai08
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai06fail_safe_mode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai06fail_safe_mode_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ed8-c2b3-11e2-82b1-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
            };
        }

        /// <summary>
        /// The only output limits entry here; its key prefix "alarm_hys" sits in front of "output
        /// limits".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai01output_limits_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai01output_limits_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabad5-c2b3-11e2-9e73-000c29ddfaa4", "Output Limits", "Output Limits")
            };
        }

        /// <summary>
        /// Sensor 5 conductivity process values; unlike the sensor 5 ISE method, its item list is
        /// constant and it carries no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_cond05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_cond05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond05process values", "00d28f70-c2b3-11e2-a51f-000c29ddfaa4", "Process values", "Process values")
            };
        }

        /// <summary>
        /// Sensor 8 conductivity process values, built the same way as the sensor 5 conductivity
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_cond08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_cond08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond08process values", "012d3291-c2b3-11e2-aff3-000c29ddfaa4", "Process values", "Process values")
            };
        }

        /// <summary>
        /// Sensor 2 pH process values; the item-list type is the only part that ties the label to
        /// the pH list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ph02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ph02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph02process values", "007cce53-c2b3-11e2-b8e1-000c29ddfaa4", "Process values", "Process values")
            };
        }

        /// <summary>
        /// Batch information for do07; the key "batchbatch information" is shared with the ai16 and
        /// di06 batch information methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo07batch_information_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo07batch_information_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05ce31f0-c2b3-11e2-acba-000c29ddfaa4", "Batch Information", "Batch Information")
            };
        }

        /// <summary>
        /// Label for the DO 08 function block entry, keyed as "do08" plus "do 08".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_08do08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "do08do 08", "02c27891-c2b3-11e2-a722-000c29ddfaa4", "DO 08", "DO 08")
            };
        }

        /// <summary>
        /// Output entry for di06; the display text is "Output" as in the ai14 method, but the key
        /// prefix is "out_d" rather than "out".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi06output_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi06output_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "out_doutput", "05d2ecf2-c2b3-11e2-b445-000c29ddfaa4", "Output", "Output")
            };
        }

        /// <summary>
        /// Batch information for ai16, with the same label key as the do07 and di06 methods and its
        /// own third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai16batch_information_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai16batch_information_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c94ffe-c2b3-11e2-84eb-000c29ddfaa4", "Batch Information", "Batch Information")
            };
        }

        /// <summary>
        /// Sensor 2 chlorine process values, placed beside the sensor 2 pH entry yet given its own
        /// item-list type and label identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_chlor02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_chlor02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02process values", "0187d5b2-c2b3-11e2-87bf-000c29ddfaa4", "Process values", "Process values")
            };
        }

        /// <summary>
        /// Last of three batch information methods; its label differs from the ai16 one only in the
        /// third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi06batch_information_Attrs()
        {
            // Same five-attribute layout as the other constant-list methods; no dependency
            // attribute is included.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Hmis),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi06batch_information_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c9502e-c2b3-11e2-9718-000c29ddfaa4", "Batch Information", "Batch Information")
            };
        }
    }
}
