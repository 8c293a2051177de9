/*
 * Builds the fixed attribute arrays that describe twenty read-only menu entries for a Profibus
 * online session container. Each private static method takes no input, reads no fields and returns
 * a newly allocated array, so calls never share instances. Nineteen arrays follow one five-entry
 * pattern: a menu constraint, read access, image style, a constant value-list type and a localized
 * label. The sensor 3 ISE entry is the only exception: it has six entries, a dynamic value list
 * and a dependency on one parameter path.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Sets up the sensor 7 conductivity menu. The entries come in the same order in all twenty
        /// arrays: constraint first, then access, style, value list, and the label last. The
        /// value-list type is the only link from this menu to its item list, so renaming that type
        /// must be mirrored here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___conductivity_Attrs()
        {
            // When an explicit length is given with an initializer, C# requires the two to match
            // and rejects any mismatch at compile time. Adding or removing an attribute therefore
            // means changing the 5 as well.
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___conductivity_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond07sensor 7 - conductivity", "37ed5cf0-b421-11e3-88c2-000c292c60d1", "Sensor 7 - Conductivity", "Sensor 7 - Conductivity"),
            };
            // Returns the array it just built, so a caller that changes an element does not affect
            // what later calls return.
            return resultArray;
        }

        /// <summary>
        /// Label key "ise_concentration_damped_3ise 3" and display text "ISE 3" are the same as in
        /// online_pb_obsermeas_ise08ise_3_Attrs. Only the identifier string and the value-list type
        /// differ, so the label text alone does not tell the two menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "38e614e3-b421-11e3-9420-000c292c60d1", "ISE 3", "ISE 3"),
            };
            return resultArray;
        }

        /// <summary>
        /// This method differs from the other nineteen. It uses DynamicEDDMenuValueListAttribute
        /// instead of the constant variant and adds a DependencyAttribute that names
        /// online_pbb_obsersensor_3___ise_global_dep and the path
        /// $.Parameters.sensor03.sensor03_active_sensor_type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___ise_Attrs()
        {
            // The length is 6 to hold the extra dependency entry. That entry sits between the
            // value list and the label, so the label stays last as in every other array here.
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___ise_MenuItemList)),
                new DependencyAttribute(typeof(online_pbb_obsersensor_3___ise_global_dep),new string [] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise03sensor 3 - ise", "388f1b30-b421-11e3-93a7-000c292c60d1", "Sensor 3 - ISE", "Sensor 3 - ISE"),
            };
            // The dependency paths are passed as a one-element string array. Adding more paths
            // extends that inner array and leaves the outer length of 6 unchanged.
            return resultArray;
        }

        /// <summary>
        /// Sets up the PFM input menu with the standard five entries. The resource key
        /// "inputbinarymodule01pfm input" is not the same as the display text "PFM Input".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_input_Attrs()
        {
            // Read access and image style are constants, so nothing in this array varies at run
            // time.
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_input_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01pfm input", "3879be6e-b421-11e3-b362-000c292c60d1", "PFM Input", "PFM Input"),
            };
            return resultArray;
        }

        /// <summary>
        /// Sets up binary input channel 1. Its display text is the generic "Channel 1", so the key
        /// "inputbinary01channel 1" and the value-list type are what set it apart from other
        /// channel menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "inputbinary01channel 1", "37257911-b421-11e3-8d65-000c292c60d1", "Channel 1", "Channel 1"),
            };
            return resultArray;
        }

        /// <summary>
        /// Sets up the sensor 8 ultrasonic interface menu. It uses the standard five-entry pattern
        /// with a constant item list and no dependency, unlike the sensor 3 ISE menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___ultrasonic_interface_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___ultrasonic_interface_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08sensor 8 - ultrasonic interface", "386d8970-b421-11e3-abc7-000c292c60d1", "Sensor 8 - Ultrasonic Interface", "Sensor 8 - Ultrasonic Interface"),
            };
            return resultArray;
        }

        /// <summary>
        /// Sets up the regulator menu. The display text "Regulator" is passed twice, in the last
        /// two label arguments, as in every label here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserregulator_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserregulator_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "regulator01regulator", "38c7904f-b421-11e3-9f2a-000c292c60d1", "Regulator", "Regulator"),
            };
            return resultArray;
        }

        /// <summary>
        /// Sets up current output channel 5. Its display text "Channel 5" is the same as in the
        /// limit switch menu below; only the keys differ ("outputcurrent05channel 5" versus
        /// "limitswitch_05channel 5").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05_Attrs()
        {
            // The label's third argument is a per-entry identifier string. All twenty values in
            // this file are distinct, even where the labels match.
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05channel 5", "376eb711-b421-11e3-8c26-000c292c60d1", "Channel 5", "Channel 5"),
            };
            return resultArray;
        }

        /// <summary>
        /// Sets up the sensor 3 oxygen menu. Its label shares the "Sensor 3" prefix with the ISE
        /// menu above, but it has a constant value list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___oxygen_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___oxygen_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03sensor 3 - oxygen", "37bb024f-b421-11e3-af99-000c292c60d1", "Sensor 3 - Oxygen", "Sensor 3 - Oxygen"),
            };
            return resultArray;
        }

        /// <summary>
        /// Sets up the alarm relay menu. The display text "Alarm relais" comes straight from these
        /// literals and is the same in both display arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obseralarm_relais_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseralarm_relais_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "alarmrelayalarm relais", "38be688f-b421-11e3-a1f6-000c292c60d1", "Alarm relais", "Alarm relais"),
            };
            return resultArray;
        }

        /// <summary>
        /// Sets up limit switch channel 5 with the same five-entry pattern as current output
        /// channel 5. Both have the display text "Channel 5", but their keys and identifiers
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "limitswitch_05channel 5", "376d3070-b421-11e3-ac9d-000c292c60d1", "Channel 5", "Channel 5"),
            };
            return resultArray;
        }

        /// <summary>
        /// Sets up the ISE 2 menu with the key "ise_concentration_damped_2ise 2". Its structure is
        /// the same as the other ISE concentration menus, which differ only in label strings and
        /// value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_2_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "38e48e5c-b421-11e3-b6b3-000c292c60d1", "ISE 2", "ISE 2"),
            };
            return resultArray;
        }

        /// <summary>
        /// Builds a second "ISE 3" menu. It has the same key and display text as
        /// online_pb_obsermeas_ise05ise_3_Attrs and differs only in its identifier string and its
        /// value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise08ise_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "38e614ef-b421-11e3-9816-000c292c60d1", "ISE 3", "ISE 3"),
            };
            return resultArray;
        }

        /// <summary>
        /// Sets up the DI 08 function block menu. The key "di08di 08" and the display text "DI 08"
        /// are separate arguments, so changing one does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_08di08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_08di08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "di08di 08", "38721d51-b421-11e3-ad81-000c292c60d1", "DI 08", "DI 08"),
            };
            return resultArray;
        }

        /// <summary>
        /// Sets up the sensor 5 nitrate menu with the standard five entries and a constant item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___nitrate_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___nitrate_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05sensor 5 - nitrate", "37d986cf-b421-11e3-b3ec-000c292c60d1", "Sensor 5 - Nitrate", "Sensor 5 - Nitrate"),
            };
            return resultArray;
        }

        /// <summary>
        /// Sets up the sensor 1 SAC menu. Like most entries here, it depends on no parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___sac_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___sac_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac01sensor 1 - sac", "380be16e-b421-11e3-900e-000c292c60d1", "Sensor 1 - SAC", "Sensor 1 - SAC"),
            };
            return resultArray;
        }

        /// <summary>
        /// Sets up the AI 13 function block menu with the key "ai13ai 13".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_13ai13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_13ai13_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "37dfa151-b421-11e3-9280-000c292c60d1", "AI 13", "AI 13"),
            };
            return resultArray;
        }

        /// <summary>
        /// Sets up the ISE 0 menu. It follows the same pattern as ISE 2 and ISE 3, with key
        /// "ise_concentration_damped_0ise 0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_0_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "38e30793-b421-11e3-9962-000c292c60d1", "ISE 0", "ISE 0"),
            };
            return resultArray;
        }

        /// <summary>
        /// Sets up binary input channel 4. It matches the channel 1 menu except for the key
        /// "inputbinary04channel 4", the identifier string and the value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "inputbinary04channel 4", "37533fd1-b421-11e3-91bf-000c292c60d1", "Channel 4", "Channel 4"),
            };
            return resultArray;
        }

        /// <summary>
        /// Sets up the DO 05 function block menu. It is the last of the twenty and follows the
        /// standard five-entry pattern, ending with the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_05do05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultArray = new DataObjectDecoratorAttributeBase[5]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_05do05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "do05do 05", "38c175d1-b421-11e3-953a-000c292c60d1", "DO 05", "DO 05"),
            };
            // Returns a new five-element array, like every other method here except the
            // six-element sensor 3 ISE one.
            return resultArray;
        }
    }
}
