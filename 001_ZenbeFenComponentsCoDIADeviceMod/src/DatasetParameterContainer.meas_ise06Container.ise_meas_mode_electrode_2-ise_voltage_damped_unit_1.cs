/*
 * Supplies the decorator attribute sets for two data objects of the nested meas_ise06 container.
 * Each static method builds and returns a new array on every call. Each set combines a PROFIBUS
 * slot address, two device read/write flags, a no-constraints marker, a dependency handler type
 * tied to the parameter paths it watches, a dynamic enumerated list type and a resource-backed
 * label. The methods share no state and can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Handlers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Formula;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Formula.Functions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Formula.Parser;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Formula.Structures;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Formula.Tokenizer;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise06Container : DataObjectContainerBase
        {
            #region -------- Definitions of DataObjects --------

    #region -------- ISE Measurement Mode 2 --------

            /// <summary>
            /// Attributes for the measurement mode of electrode 2, addressed at PROFIBUS slot 30,
            /// index 80.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_2_Attrs()
            {
// The flags passed here are (true,false), unlike the (true,true) of the voltage unit below. The
// only watched path is the sensor06 active sensor type, so a change there is what triggers
// meas_ise06_ise_meas_mode_electrode_2_global_dep.
DataObjectDecoratorAttributeBase[] attributes = { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)80, false ), 
                        new DeviceReadableWritableAttribute(true,false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_2_global_dep), new String[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_2_Enumerated8)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_2", "0bf16480-c2b3-11e2-bcbb-000c29ddfaa4", "Measurement Mode ISE2", "Measurement Mode ISE2")};

                // The array order follows the initializer, so consumers that scan it see the slot
                // attribute first and the label last.
                return attributes;
            }

    #endregion (-------- ISE Measurement Mode 2 --------)

    #region -------- ISE mV UNIT 1 --------

            /// <summary>
            /// Attributes for the damped voltage unit, at the same slot 30 but index 113, so both
            /// objects share a slot and differ only by index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_1_Attrs()
            {
// This set watches two paths: the electrode 1 measurement mode in meas_ise06 and the sensor06
// active sensor type. A change to either one feeds
// meas_ise06_ise_voltage_damped_unit_1_global_dep, which means the choices offered by the
// 16-suffixed enumerated list type can depend on both.
DataObjectDecoratorAttributeBase[] attributes = { 
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)113, false ), 
                        new DeviceReadableWritableAttribute(true,true), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_1_global_dep), new String[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", 
                                                                                                                    "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_voltage_damped_unit_1_Enumerated16)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_1", "0bf16481-c2b3-11e2-a8ff-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")};

                // The caller receives the array directly. Because each call creates a new array,
                // changing one returned array does not affect later calls.
                return attributes;
            }

    #endregion (-------- ISE mV UNIT 1 --------)

            #endregion (-------- Definitions of DataObjects --------)
        }
    }
}
