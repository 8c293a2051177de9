/*
 * Builds the attribute lists for a set of meas_sac02 parameters, with one static method per
 * parameter, and each call returns a new array. Each list gives the parameter's PROFIBUS slot
 * settings, access flags, a NoConstraints marker, its dependencies and a resource label. Unit
 * parameters also get a 16-bit default and an enumerated list, and pv parameters get a dynamic
 * unit. Every parameter depends on sensor02_active_sensor_type, and each pv also depends on its
 * own unit parameter. So a sensor type change reaches the unit, and a unit change reaches the pv.
 * The attributes appear in the same order in every method.
 */
using System;
using System.ComponentModel;

using global::CoDIA.BasicDataTypes;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.DataTypes.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Container meas_sac02

        public partial class meas_sac02Container : DataObjectContainerBase
        {
            #region meas_sac02_sac_csb_damped_pv


            /// <summary>
            /// The dependency lists two paths: the active sensor type and the sibling unit
            /// parameter. A change to either one re-evaluates this value and its dynamic unit text,
            /// so the second path must match the unit parameter's name in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_pv_Attrs()
            {
                // Slot arguments 18, 90, true, 0x00 place the csb pv at offset 0x00. The
                // dependency type, the unit path and the DynamicUnit GUID all belong to this one
                // parameter. A block copied for another quantity must change all three, and must
                // also change the label key that repeats the parameter name.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 90, true, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_pv_global_dep), 
                        "$.Parameters.sensor02.sensor02_active_sensor_type",
                        "$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_unit"), 

					new DynamicUnitAttribute("DeviceModelResources",
                        "_unit",
                        "3aee67f0-b421-11e3-bd5d-000c292c60d1",
                        "unit",
                        "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac02_sac_csb_damped_pv",
                        "3232fe97-b421-11e3-a72c-000c292c60d1",
                        "CSB.PV",
                        "CSB.PV")
                	};
            }

            

            #endregion            

            #region meas_sac02_sac_toc_damped_unit


            /// <summary>
            /// The default 1097 is a raw unsigned 16-bit value. It has to exist in
            /// ENUM16_PA_UNIT_Enumerated16, or the default will not match any list entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_unit_Attrs()
            {
                // Unit and switchdataset entries use the three-argument slot form with no offset.
                // Pv, status and range entries pass a fourth offset value. This unit depends only
                // on the sensor type and on no sibling, so dependencies run one way: from sensor
                // type to unit, then from unit to the pv that lists it.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 94, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)(1097)),
					new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_unit_global_dep), 
                        "$.Parameters.sensor02.sensor02_active_sensor_type"),

					// to ENUM16_PA_UNIT_Enumerated16
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),

                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac02_sac_toc_damped_unit",
                        "3aee67f1-b421-11e3-818c-000c292c60d1",
                        "TOC.Unit",
                        "TOC.Unit")
                	};
            }

            #endregion
            #region meas_sac02_sac_csb_damped_range_begin_of_range


            /// <summary>
            /// No constraint attribute limits the range values. A begin value above the end value
            /// is not rejected by this declaration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_range_begin_of_range_Attrs()
            {
                // Begin values here use offset 0x00 and end values use 0x04, which matches the
                // begin-then-end order of a range record. A float is four bytes, so the end value
                // starts right after the begin value. A range value lists no unit dependency,
                // unlike a pv, so only a sensor type change re-evaluates it.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 92, false, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_range_begin_of_range_global_dep), 
                        "$.Parameters.sensor02.sensor02_active_sensor_type"), 

					new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac02_sac_csb_damped_range_begin_of_range",
                        "321c1b27-b421-11e3-8ae6-000c292c60d1",
                        "CSB.Range.Begin_of_Range",
                        "CSB.Range.Begin_of_Range")
                	};
            }

            #endregion
            #region meas_sac02_sac_bsb_damped_range_end_of_range


            /// <summary>
            /// Attributes for the bsb range end value. It has no default and depends only on the
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_range_end_of_range_Attrs()
            {
                // Offset 0x04 places this end value second, after the begin value at 0x00. The khb
                // end value at 104 uses the same offset.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 101, false, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_range_end_of_range_global_dep), 
                        "$.Parameters.sensor02.sensor02_active_sensor_type"), 

					new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac02_sac_bsb_damped_range_end_of_range",
                        "320b5262-b421-11e3-85e1-000c292c60d1",
                        "DOC.Range.End_of_Range",
                        "DOC.Range.End_of_Range")
                	};
            }

            #endregion
            #region meas_sac02_sac_switchdataset


            /// <summary>
            /// The selectable values come from ENUM8_SAC_SWITCHDATASET_Enumerated8, and it is
            /// re-evaluated whenever the active sensor type of sensor02 changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_switchdataset_Attrs()
            {
                // switchdataset is the only entry here whose DeviceReadableWritableAttribute
                // passes true as its second argument; every pv, status, range and unit passes
                // false. Like the units it has an 8- or 16-bit enumerated list, but unlike them it
                // has no default.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 105, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_switchdataset_global_dep), 
                        "$.Parameters.sensor02.sensor02_active_sensor_type"),

					// to ENUM8_SAC_SWITCHDATASET_Enumerated8
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)),

                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac02_sac_switchdataset",
                        "3aee67f2-b421-11e3-8ac4-000c292c60d1",
                        "Dataset Switch",
                        "Dataset Switch")
                	};
            }

            #endregion
            #region meas_sac02_sac_toc_damped_range_begin_of_range


            /// <summary>
            /// Attributes for the toc range begin value, laid out like the csb begin value: offset
            /// 0x00, no default, and a dependency on the sensor type only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_range_begin_of_range_Attrs()
            {
                // Each dependency type is named after its parameter plus _global_dep. A copied
                // block must point at the new parameter's own type, not at the type of the block
                // it was copied from.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 95, false, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_range_begin_of_range_global_dep), 
                        "$.Parameters.sensor02.sensor02_active_sensor_type"), 

					new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac02_sac_toc_damped_range_begin_of_range",
                        "321c1af4-b421-11e3-b3bb-000c292c60d1",
                        "SAC_TOC_DAMPED_RANGE.Begin_of_Range",
                        "SAC_TOC_DAMPED_RANGE.Begin_of_Range")
                	};
            }

            #endregion
            #region meas_sac02_sac_transmission_damped_measurement_status


            /// <summary>
            /// Attributes for the transmission status. It shares slot arguments 18, 84, true with
            /// the transmission pv and is read at 0x04, after the pv at 0x00. This matches the
            /// pv-then-status order of the value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_measurement_status_Attrs()
            {
                // The status list comes from DS60_Enumerated8 rather than a SAC-specific list. The
                // bytes read at offset 0x04 are shown through that enumeration.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 84, true, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_measurement_status_global_dep), 
                        "$.Parameters.sensor02.sensor02_active_sensor_type"),

					// to DS60_Enumerated8
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),

                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac02_sac_transmission_damped_measurement_status",
                        "320537e0-b421-11e3-b68d-000c292c60d1",
                        "Transmission.Status",
                        "Transmission.Status")
                	};
            }

            #endregion
            #region meas_sac02_sac_temperature_damped_pv


            /// <summary>
            /// Attributes for the temperature pv at 18, 78, offset 0x00. It depends on the sensor
            /// type and on meas_sac02_sac_temperature_damped_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_pv_Attrs()
            {
                // The unit label key "_unit" and the "unit"/"UNIT" texts are shared by every
                // dynamic-unit PV. Only the resource GUID differs between them, so each GUID must
                // stay unique.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 78, true, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_pv_global_dep), 
                        "$.Parameters.sensor02.sensor02_active_sensor_type",
                        "$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_unit"), 

					new DynamicUnitAttribute("DeviceModelResources",
                        "_unit",
                        "3aee67f4-b421-11e3-bfd8-000c292c60d1",
                        "unit",
                        "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac02_sac_temperature_damped_pv",
                        "3223bc22-b421-11e3-b1be-000c292c60d1",
                        "Temperature.PV",
                        "Temperature.PV")
                	};
            }

            

            #endregion            

            #region meas_sac02_sac_transmission_damped_pv


            /// <summary>
            /// Attributes for the transmission pv. It is the 0x00 half of slot arguments 18, 84,
            /// and the transmission status is the 0x04 half.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_pv_Attrs()
            {
                // Dependency paths are plain strings, so the compiler does not check them. A
                // mistyped unit path here would still compile.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 84, true, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_pv_global_dep), 
                        "$.Parameters.sensor02.sensor02_active_sensor_type",
                        "$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_unit"), 

					new DynamicUnitAttribute("DeviceModelResources",
                        "_unit",
                        "3aee67f5-b421-11e3-8583-000c292c60d1",
                        "unit",
                        "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac02_sac_transmission_damped_pv",
                        "320537df-b421-11e3-85b5-000c292c60d1",
                        "Transmission.PV",
                        "Transmission.PV")
                	};
            }

            

            #endregion            

            #region meas_sac02_sac_khb_damped_range_end_of_range


            /// <summary>
            /// Attributes for the khb range end value. It has no default and depends only on the
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_range_end_of_range_Attrs()
            {
                // The third slot argument is false for range, unit and switchdataset entries in
                // this file, and true for every pv and status entry.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 104, false, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_range_end_of_range_global_dep), 
                        "$.Parameters.sensor02.sensor02_active_sensor_type"), 

					new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac02_sac_khb_damped_range_end_of_range",
                        "322e6a91-b421-11e3-8fda-000c292c60d1",
                        "KHB.Range.End_of_Range",
                        "KHB.Range.End_of_Range")
                	};
            }

            #endregion
            #region meas_sac02_sac_absorption_damped_unit


            /// <summary>
            /// Attributes for the absorption unit. Its default 1997, like 1097 for toc and 34005
            /// for sac, is cast to UInt16 and looked up in the same ENUM16_PA_UNIT_Enumerated16
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_unit_Attrs()
            {
                // Label texts are resource lookups keyed by the parameter name and GUID. The two
                // trailing strings are the same text given twice, so an edit should change both.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 88, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)(1997)),
					new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_unit_global_dep), 
                        "$.Parameters.sensor02.sensor02_active_sensor_type"),

					// to ENUM16_PA_UNIT_Enumerated16
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),

                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac02_sac_absorption_damped_unit",
                        "3aee67f6-b421-11e3-81c9-000c292c60d1",
                        "Absorbtion.Unit",
                        "Absorbtion.Unit")
                	};
            }

            #endregion
            #region meas_sac02_sac_sac_damped_unit


            /// <summary>
            /// Attributes for the sac unit, read at 18, 82 with the three-argument slot form that
            /// every unit here uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_unit_Attrs()
            {
                // 34005 fits the UInt16 range of 0 to 65535. Because the cast is applied to a
                // constant, a value above 65535 would fail to compile rather than wrap around.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(18, 82, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)(34005)),
					new DependencyAttribute(typeof(meas_sac02_sac_sac_damped_unit_global_dep), 
                        "$.Parameters.sensor02.sensor02_active_sensor_type"),

					// to ENUM16_PA_UNIT_Enumerated16
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),

                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac02_sac_sac_damped_unit",
                        "3aefee8f-b421-11e3-8195-000c292c60d1",
                        "SAC.Unit",
                        "SAC.Unit")
                	};
            }

            #endregion
            
        }
        #endregion
    }
}
