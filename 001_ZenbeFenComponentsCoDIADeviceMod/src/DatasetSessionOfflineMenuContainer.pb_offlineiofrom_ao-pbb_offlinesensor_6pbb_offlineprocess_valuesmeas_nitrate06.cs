/*
 * Supplies the offline Profibus menu container with static factory methods, each returning the
 * attribute set that describes one EDD menu. Every method builds and returns a new five-element
 * array: an EDDMenuConstraintAttribute marker, compute access, the MenuConstruct style, a value
 * list that names the menu's item-list type, and a label taken from the "DeviceModelResources"
 * resource set. The methods take no arguments and share no state, so they can be called in any
 * order and any number of times. Each call yields separate attribute instances. The menus covered
 * carry labels such as "to AI 02", "AO 03", "Process values", "Simulation" and "Batch
 * Information".
 */
using System.Diagnostics.CodeAnalysis;
using Generic = System.Collections.Generic;
using System.Resources;
using System.Diagnostics;

using CoDIA.Core.BasicDataTypes;
using CoDIA.Core.BasicDataTypes.Attributes;
using CoDIA.Core.Communication.CommunicationControllerBuilder;
using CoDIA.Core.Communication.CommunicationControllerBuilder.Interfaces;
using CoDIA.Core.Communication.CommunicationSessions;
using CoDIA.Core.Communication.CommunicationSessions.AcyclicCommunication;
using CoDIA.Core.Communication.CommunicationSessions.Interaction;
using CoDIA.Core.Communication.CommunicationSessions.ObjectDictionary;
using CoDIA.Core.Communication.CommunicationSessions.ProfibusSessions;
using CoDIA.Core.Communication.CommunicationSessions.Variables;
using CoDIA.Core.Communication.CommunicationSessions.Environment;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ImplementedDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
// using Config = CoDIA.Core.Configuration;
using CoDIA.Infrastructure.Interfaces;
// using DDCM = CoDIA.Core.Communication.CommunicationSessions.DeviceDataConfiguration.DeviceDataConfigurationManagement;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Builds the "from AO 04" menu attributes. The menu's entries are not in this array: the
        /// value-list attribute names offline_pb_offlineiofrom_ao_04_MenuItemList, and the menu
        /// takes its items from that type. The label uses resource key "sp_04_unitfrom ao 04", then
        /// an identifier string, then "from AO 04" given twice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_ao_04_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_ao_04_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "sp_04_unitfrom ao 04", "0640a2f6-c2b3-11e2-b196-000c29ddfaa4", "from AO 04", "from AO 04")
        };}

        /// <summary>
        /// Builds the "to AI 02" menu attributes with the same five-attribute layout as every
        /// method here. The resource key "out_02_unitto ai 02" reads as a prefix followed by the
        /// lowercase caption; "to AI 02" appears in both trailing label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_02_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_02_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "out_02_unitto ai 02", "062fd9fa-c2b3-11e2-b4ed-000c29ddfaa4", "to AI 02", "to AI 02")
        };}

        /// <summary>
        /// Builds the "Serial numbers" menu attributes, with resource key "device_ser_numserial
        /// numbers". All five attributes are constant types built from literals, so the returned
        /// array depends on nothing at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbdevice_informationpb_offlinepbserial_numbers_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbdevice_informationpb_offlinepbserial_numbers_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "device_ser_numserial numbers", "062b1f56-c2b3-11e2-9a6d-000c29ddfaa4", "Serial numbers", "Serial numbers")
        };}

        /// <summary>
        /// Builds the "Process values" menu whose items come from the oxygen05 list type. The
        /// caption is shared with the cond05, uis07, cond08 and nitrate06 menus, but each of these
        /// has its own resource key and identifier string, so their labels resolve separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_oxygen05_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_oxygen05_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05process values", "03d71ce3-c2b3-11e2-8870-000c29ddfaa4", "Process values", "Process values")
        };}

        /// <summary>
        /// Builds the "AO 03" menu attributes under key "ao03ao 03". It differs from the AO 02
        /// builder only in its list type, key, identifier string and caption text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "0562ed02-c2b3-11e2-807c-000c29ddfaa4", "AO 03", "AO 03")
        };}

        /// <summary>
        /// Builds the "Process values" menu for the uis07 list type, under resource key
        /// "meas_uis07process values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_uis07_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_uis07_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_uis07process values", "051430c2-c2b3-11e2-87a0-000c29ddfaa4", "Process values", "Process values")
        };}

        /// <summary>
        /// Builds the "AO 02" menu attributes under key "ao02ao 02". It keeps the same attribute
        /// order as the AO 03 builder, so the two menus differ only in their item lists and labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "0556df11-c2b3-11e2-aba0-000c29ddfaa4", "AO 02", "AO 02")
        };}

        /// <summary>
        /// Builds a "Simulation" menu whose items come from
        /// offline_pb_offlinedo01simulation_MenuItemList. Its resource key "simulate_dsimulation"
        /// is the same one the di03 simulation builder uses. The identifier strings differ, and the
        /// list types differ, which keeps the two menus distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo01simulation_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo01simulation_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "06370643-c2b3-11e2-a69a-000c29ddfaa4", "Simulation", "Simulation")
        };}

        /// <summary>
        /// Builds the "Process Value Scale" menu. The caption is title-cased while the key
        /// "pv_scaleprocess value scale" carries it in lowercase, so the displayed text comes from
        /// the label strings rather than from the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao04process_value_scale_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao04process_value_scale_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f4a-c2b3-11e2-8141-000c29ddfaa4", "Process Value Scale", "Process Value Scale")
        };}

        /// <summary>
        /// Builds the "DI 04" menu attributes under key "di04di 04", following the same pattern as
        /// the AO builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "di04di 04", "049a93f2-c2b3-11e2-b416-000c29ddfaa4", "DI 04", "DI 04")
        };}

        /// <summary>
        /// Builds the "to DI 04" menu. Its key "out_d_04_descrto di 04" has a different prefix
        /// shape from the "to AI" keys, but the attribute layout is unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_di_04_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_di_04_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "out_d_04_descrto di 04", "0640a2dc-c2b3-11e2-a6ae-000c29ddfaa4", "to DI 04", "to DI 04")
        };}

        /// <summary>
        /// Builds the "Fail Safe Mode" menu for the do03 list type, under resource key
        /// "fsafe_timefail safe mode".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo03fail_safe_mode_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo03fail_safe_mode_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "06324b43-c2b3-11e2-b04e-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode")
        };}

        /// <summary>
        /// Builds the second "Simulation" menu, for the di03 list type. It reuses key
        /// "simulate_dsimulation" with a different identifier string, so this menu and the do01
        /// simulation menu share a key and a caption yet point at separate item lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi03simulation_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi03simulation_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "06370617-c2b3-11e2-9928-000c29ddfaa4", "Simulation", "Simulation")
        };}

        /// <summary>
        /// Builds the "from DO 04" menu under key "sp_d_04_descrfrom do 04". It mirrors the "from
        /// AO 04" builder, with the same "_d_" style prefix as the "to DI 04" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_04_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_do_04_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "sp_d_04_descrfrom do 04", "0640a300-c2b3-11e2-b472-000c29ddfaa4", "from DO 04", "from DO 04")
        };}

        /// <summary>
        /// Builds the cond05 "Process values" menu. Its method name has the same sensor_5 prefix as
        /// the oxygen05 builder, so two process-value menus exist under that prefix, told apart
        /// only by their list types and keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_cond05_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_cond05_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_cond05process values", "03c65402-c2b3-11e2-a6f6-000c29ddfaa4", "Process values", "Process values")
        };}

        /// <summary>
        /// Builds a "Batch Information" menu for the do03 list type. Its key "batchbatch
        /// information" is identical to the one used by the ai04 batch builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo03batch_information_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo03batch_information_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0628ae24-c2b3-11e2-8fb9-000c29ddfaa4", "Batch Information", "Batch Information")
        };}

        /// <summary>
        /// Builds the ai04 "Batch Information" menu. It shares both key and caption with the do03
        /// batch menu, and only the identifier string and the item-list type set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai04batch_information_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai04batch_information_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f32b-c2b3-11e2-bff2-000c29ddfaa4", "Batch Information", "Batch Information")
        };}

        /// <summary>
        /// Builds the cond08 "Process values" menu under key "meas_cond08process values", in the
        /// same shape as the cond05 builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_cond08_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_cond08_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_cond08process values", "041ead32-c2b3-11e2-a395-000c29ddfaa4", "Process values", "Process values")
        };}

        /// <summary>
        /// Builds the nitrate06 "Process values" menu, whose items come from
        /// offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_nitrate06_MenuItemList, under
        /// key "meas_nitrate06process values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_nitrate06_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_nitrate06_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06process values", "03f15ba3-c2b3-11e2-a07c-000c29ddfaa4", "Process values", "Process values")
        };}

        /// <summary>
        /// Builds the "to AI 13" menu under key "out_13_unitto ai 13". It matches the "to AI 02"
        /// builder except for the number carried in the list type, key and caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_13_Attrs()
        {return new DataObjectDecoratorAttributeBase[]{
        	new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.compute),

            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuConstruct),

            new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_13_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources", "out_13_unitto ai 13", "063e3221-c2b3-11e2-bcb6-000c29ddfaa4", "to AI 13", "to AI 13")
        };}
    }
}
