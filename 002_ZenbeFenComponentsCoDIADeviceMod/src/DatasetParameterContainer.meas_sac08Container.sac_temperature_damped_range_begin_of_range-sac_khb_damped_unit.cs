using System;
using System.ComponentModel;

using global::CoDIA.BasicDataTypes;

using global::CoDIA.Services.Framework;
// using global::CoDIA.Services.Validation;
// using global::CoDIA.Services.Computation;
// using global::CoDIA.Services.Internationalization;

using global::CoDIA.Infrastructure.Framework;

using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;


using global::CoDIA.Extension.DataTypes;
// using global::CoDIA.Extension.DataTypes.SimpleDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecifics.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_sac08Container : DataObjectContainerBase
        {
            #region "Attribute Methods"

            /// <summary>
            /// Builds the decorators for the begin of the damped temperature range, read from slot
            /// 0x18 at index 0x50, offset 0. It has no default, so it shows nothing until the
            /// device is read.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                // The attribute is read from the device but marked as not writable, and it carries
                // no constraints. Its only dependency is the active sensor type of sensor08.
                return new DataObjectDecoratorAttributeBase[] {
                //Add PROFIBUS Index #
                new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x50, false, 0)  //Index
                //Add PROFIBUS Config Line #
                , new DeviceReadableWritableAttribute(true, false)
                //if Stand-Alone, add Nav Attributes here
                , new NoConstraintsAttribute()
                , new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")
                //Add label Attribute
                , new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_range_begin_of_range", "321a94e7-b421-11e3-8c8e-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range") //StringsLabel
                //Add help Attribute
                //Add Description Attribute
                //Add timeout Attribute
                //Valid for standalone Attributes
                
                };//System.Attribute attributes  HelpString
            }

            /// <summary>
            /// Builds the decorators for ST_REV in slot 0x18 at index 0x47. It is the only member
            /// here with a refresh list, so a read of this value is what prompts the tool to
            /// re-read the damped values of this channel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_st_rev_Attrs()
            {
                // The slot attribute takes no offset argument here, unlike the process values, so
                // ST_REV is addressed as a whole index. Its default is 0 until the device is read.
                return new DataObjectDecoratorAttributeBase[] {
                //Add PROFIBUS Index #
                new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x47, true)  //Index
                //Add PROFIBUS Config Line #
                , new DeviceReadableWritableAttribute(true, false)
                //if Stand-Alone, add Nav Attributes here
                , new NoConstraintsAttribute()
                , new ConstantU16DefaultAttribute( System.Convert.ToUInt16(0x0000))
                , new DependencyAttribute(typeof(meas_sac08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")
                //Add label Attribute
                , new RefreshParametersAttribute(new String[] { "meas_sac08_sac_csb_damped_measurement_status" , "meas_sac08_sac_temperature_damped_measurement_status" , "meas_sac08_sac_transmission_damped_pv" , "meas_sac08_sac_transmission_damped_range_end_of_range" , "meas_sac08_sac_temperature_damped_unit" , "meas_sac08_sac_absorption_damped_unit" , "meas_sac08_sac_khb_damped_range_end_of_range" , "meas_sac08_sac_csb_damped_range_begin_of_range" , "meas_sac08_sac_sac_damped_measurement_status" , "meas_sac08_sac_csb_damped_pv" , "meas_sac08_sac_toc_damped_unit" , "meas_sac08_sac_khb_damped_range_begin_of_range" , "meas_sac08_sac_doc_damped_pv" , "meas_sac08_sac_csb_damped_unit"  , "meas_sac08_sac_temperature_damped_range_end_of_range" , "meas_sac08_sac_bsb_damped_pv" , "meas_sac08_sac_bsb_damped_measurement_status" , "meas_sac08_sac_sac_damped_unit" , "meas_sac08_sac_sac_damped_range_begin_of_range" , "meas_sac08_sac_bsb_damped_range_end_of_range" , "meas_sac08_sac_switchdataset" , "meas_sac08_sac_doc_damped_measurement_status" , "meas_sac08_sac_khb_damped_measurement_status" , "meas_sac08_sac_doc_damped_unit" , "meas_sac08_sac_temperature_damped_range_begin_of_range" , "meas_sac08_sac_toc_damped_pv" , "meas_sac08_sac_toc_damped_measurement_status" , "meas_sac08_sac_toc_damped_range_end_of_range" , "meas_sac08_sac_khb_damped_pv" , "meas_sac08_sac_bsb_damped_range_begin_of_range" , "meas_sac08_sac_csb_damped_range_end_of_range" , "meas_sac08_sac_absorption_damped_range_end_of_range" , "meas_sac08_sac_toc_damped_range_begin_of_range" , "meas_sac08_sac_sac_damped_pv" , "meas_sac08_sac_doc_damped_range_begin_of_range" , "meas_sac08_sac_temperature_damped_pv" , "meas_sac08_sac_khb_damped_unit" , "meas_sac08_sac_transmission_damped_measurement_status" , "meas_sac08_sac_transmission_damped_unit" , "meas_sac08_sac_absorption_damped_pv" , "meas_sac08_sac_sac_damped_range_end_of_range" , "meas_sac08_sac_transmission_damped_range_begin_of_range" , "meas_sac08_sac_absorption_damped_measurement_status" , "meas_sac08_sac_bsb_damped_unit" , "meas_sac08_sac_doc_damped_range_end_of_range" , "meas_sac08_sac_absorption_damped_range_begin_of_range" } /*Parameter refresh names*/)
                , new ConstantLabelAttribute("DeviceModelResources", "st_rev", "391b7cb4-b421-11e3-afdd-000c292c60d1", "ST_REV", "ST_REV") //StringsLabel
                //Add help Attribute
                , new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") //StringsHelp
                //Add Description Attribute
                //Add timeout Attribute
                //Valid for standalone Attributes
                
                };//System.Attribute attributes  HelpString
            }

            /// <summary>
            /// Builds the decorators for the damped TOC value. It shares index 0x5D with the TOC
            /// status: the value sits at offset 0 and the status at offset 0x04, so neither offset
            /// can move without the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_pv_Attrs()
            {
                // The dependency names both the active sensor type and the TOC unit, so changing
                // either one re-evaluates this value. The DynamicUnitAttribute takes its unit text
                // from that unit parameter rather than from a fixed string.
                return new DataObjectDecoratorAttributeBase[] {
                //Add PROFIBUS Index #
                new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x5D, true, 0)  //Index
                //Add PROFIBUS Config Line #
                , new DeviceReadableWritableAttribute(true, false)
                //if Stand-Alone, add Nav Attributes here
                , new NoConstraintsAttribute()
                , new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" , "$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_unit")
                //Add label Attribute
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "391b7cb5-b421-11e3-8ef8-000c292c60d1", "unit", "UNIT")
                , new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_pv", "32348503-b421-11e3-b561-000c292c60d1", "TOC.PV", "TOC.PV") //StringsLabel
                //Add help Attribute
                //Add Description Attribute
                //Add timeout Attribute
                //Valid for standalone Attributes
                
                };//System.Attribute attributes  HelpString
            }

            /// <summary>
            /// Builds the decorators for the TOC status, read from offset 0x04 of index 0x5D, which
            /// is the same record that holds the TOC value at offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_measurement_status_Attrs()
            {
                // The status is shown through the DS60_Enumerated8 list. A raw byte that is not in
                // that list has no entry of its own there.
                return new DataObjectDecoratorAttributeBase[] {
                //Add PROFIBUS Index #
                new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x5D, true, 0x04)  //Index
                //Add PROFIBUS Config Line #
                , new DeviceReadableWritableAttribute(true, false)
                //if Stand-Alone, add Nav Attributes here
                , new NoConstraintsAttribute()
                , new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")
                //Add label Attribute
                , new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                , new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_measurement_status", "32348504-b421-11e3-88c4-000c292c60d1", "TOC.Status", "TOC.Status") //StringsLabel
                //Add help Attribute
                //Add Description Attribute
                //Add timeout Attribute
                //Valid for standalone Attributes
                
                };//System.Attribute attributes  HelpString
            }

            /// <summary>
            /// Builds the decorators for the end of the TOC range. It shares index 0x5F with the
            /// range begin: the begin is at offset 0x00 and the end at 0x04, so the range is read
            /// from one record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_range_end_of_range_Attrs()
            {
                // The third argument is false here and true for the process values and status.
                // That split holds for every range and unit member in this container.
                return new DataObjectDecoratorAttributeBase[] {
                //Add PROFIBUS Index #
                new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x5F, false, 0x04)  //Index
                //Add PROFIBUS Config Line #
                , new DeviceReadableWritableAttribute(true, false)
                //if Stand-Alone, add Nav Attributes here
                , new NoConstraintsAttribute()
                , new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")
                //Add label Attribute
                , new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_range_end_of_range", "321c1b01-b421-11e3-9213-000c292c60d1", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range") //StringsLabel
                //Add help Attribute
                //Add Description Attribute
                //Add timeout Attribute
                //Valid for standalone Attributes
                
                };//System.Attribute attributes  HelpString
            }

            /// <summary>
            /// Builds the decorators for the damped KHB value, read from index 0x66 at offset 0.
            /// The KHB unit is at the next index, 0x67.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_pv_Attrs()
            {
                // It depends on the KHB unit, so the displayed unit follows that parameter's
                // current value.
                return new DataObjectDecoratorAttributeBase[] {
                //Add PROFIBUS Index #
                new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x66, true, 0)  //Index
                //Add PROFIBUS Config Line #
                , new DeviceReadableWritableAttribute(true, false)
                //if Stand-Alone, add Nav Attributes here
                , new NoConstraintsAttribute()
                , new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" , "$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_unit")
                //Add label Attribute
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "391b7cb7-b421-11e3-a894-000c292c60d1", "unit", "UNIT")
                , new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_pv", "320b5224-b421-11e3-8323-000c292c60d1", "KHB.PV", "KHB.PV") //StringsLabel
                //Add help Attribute
                //Add Description Attribute
                //Add timeout Attribute
                //Valid for standalone Attributes
                
                };//System.Attribute attributes  HelpString
            }

            /// <summary>
            /// Builds the decorators for the begin of the BSB range, read from index 0x65 at offset
            /// 0. The matching end of the range would sit at offset 0x04 of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                //Add PROFIBUS Index #
                new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x65, false, 0)  //Index
                //Add PROFIBUS Config Line #
                , new DeviceReadableWritableAttribute(true, false)
                //if Stand-Alone, add Nav Attributes here
                , new NoConstraintsAttribute()
                , new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")
                //Add label Attribute
                , new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_bsb_damped_range_begin_of_range", "320b526d-b421-11e3-b737-000c292c60d1", "DOC.Range.Begin_of_Range", "DOC.Range.Begin_of_Range") //StringsLabel
                //Add help Attribute
                //Add Description Attribute
                //Add timeout Attribute
                //Valid for standalone Attributes
                
                };//System.Attribute attributes  HelpString
            }

            /// <summary>
            /// Builds the decorators for the end of the CSB range, read from offset 0x04 of index
            /// 0x5C. The begin of the range shares this index at offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                //Add PROFIBUS Index #
                new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x5C, false, 0x04)  //Index
                //Add PROFIBUS Config Line #
                , new DeviceReadableWritableAttribute(true, false)
                //if Stand-Alone, add Nav Attributes here
                , new NoConstraintsAttribute()
                , new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")
                //Add label Attribute
                , new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_range_end_of_range", "321c1b34-b421-11e3-9d74-000c292c60d1", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range") //StringsLabel
                //Add help Attribute
                //Add Description Attribute
                //Add timeout Attribute
                //Valid for standalone Attributes
                
                };//System.Attribute attributes  HelpString
            }

            /// <summary>
            /// Builds the decorators for the end of the absorption range, read from offset 0x04 of
            /// index 0x59.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                //Add PROFIBUS Index #
                new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x59, false, 0x04)  //Index
                //Add PROFIBUS Config Line #
                , new DeviceReadableWritableAttribute(true, false)
                //if Stand-Alone, add Nav Attributes here
                , new NoConstraintsAttribute()
                , new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")
                //Add label Attribute
                , new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_range_end_of_range", "323792a9-b421-11e3-a995-000c292c60d1", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range") //StringsLabel
                //Add help Attribute
                //Add Description Attribute
                //Add timeout Attribute
                //Valid for standalone Attributes
                
                };//System.Attribute attributes  HelpString
            }

            /// <summary>
            /// Builds the decorators for the begin of the TOC range, read from offset 0x00 of index
            /// 0x5F. It pairs with the end at offset 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_range_begin_of_range_Attrs()
            {
                // The same slot, index and flag as the range end. Only the offset tells the two
                // apart.
                return new DataObjectDecoratorAttributeBase[] {
                //Add PROFIBUS Index #
                new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x5F, false, 0x00)  //Index
                //Add PROFIBUS Config Line #
                , new DeviceReadableWritableAttribute(true, false)
                //if Stand-Alone, add Nav Attributes here
                , new NoConstraintsAttribute()
                , new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")
                //Add label Attribute
                , new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_range_begin_of_range", "321c1b00-b421-11e3-9bb8-000c292c60d1", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range") //StringsLabel
                //Add help Attribute
                //Add Description Attribute
                //Add timeout Attribute
                //Valid for standalone Attributes
                
                };//System.Attribute attributes  HelpString
            }

            /// <summary>
            /// Builds the decorators for the damped SAC value, read from index 0x51 at offset 0. It
            /// depends on the sensor type and on the SAC unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_pv_Attrs()
            {
                // The unit shown beside this value comes from the SAC unit parameter through the
                // DynamicUnitAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                //Add PROFIBUS Index #
                new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x51, true, 0)  //Index
                //Add PROFIBUS Config Line #
                , new DeviceReadableWritableAttribute(true, false)
                //if Stand-Alone, add Nav Attributes here
                , new NoConstraintsAttribute()
                , new DependencyAttribute(typeof(meas_sac08_sac_sac_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" , "$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_unit")
                //Add label Attribute
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "391d0351-b421-11e3-a45c-000c292c60d1", "unit", "UNIT")
                , new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_pv", "322b5db3-b421-11e3-a134-000c292c60d1", "SAC.PV", "SAC.PV") //StringsLabel
                //Add help Attribute
                //Add Description Attribute
                //Add timeout Attribute
                //Valid for standalone Attributes
                
                };//System.Attribute attributes  HelpString
            }

            /// <summary>
            /// Builds the decorators for the begin of the DOC range, read from index 0x62 at offset
            /// 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                //Add PROFIBUS Index #
                new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x62, false, 0)  //Index
                //Add PROFIBUS Config Line #
                , new DeviceReadableWritableAttribute(true, false)
                //if Stand-Alone, add Nav Attributes here
                , new NoConstraintsAttribute()
                , new DependencyAttribute(typeof(meas_sac08_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")
                //Add label Attribute
                , new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_range_begin_of_range", "322ff159-b421-11e3-a876-000c292c60d1", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range") //StringsLabel
                //Add help Attribute
                //Add Description Attribute
                //Add timeout Attribute
                //Valid for standalone Attributes
                
                };//System.Attribute attributes  HelpString
            }

            /// <summary>
            /// Builds the decorators for the damped temperature value, read from index 0x4E at
            /// offset 0. Its range is held at index 0x50.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_pv_Attrs()
            {
                // It depends on the temperature unit as well as the sensor type, so changing the
                // unit re-evaluates how this value is shown.
                return new DataObjectDecoratorAttributeBase[] {
                //Add PROFIBUS Index #
                new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x4E, true, 0)  //Index
                //Add PROFIBUS Config Line #
                , new DeviceReadableWritableAttribute(true, false)
                //if Stand-Alone, add Nav Attributes here
                , new NoConstraintsAttribute()
                , new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" , "$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_unit")
                //Add label Attribute
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "391d0352-b421-11e3-a0ac-000c292c60d1", "unit", "UNIT")
                , new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_pv", "3223bc34-b421-11e3-8c55-000c292c60d1", "Temperature.PV", "Temperature.PV") //StringsLabel
                //Add help Attribute
                //Add Description Attribute
                //Add timeout Attribute
                //Valid for standalone Attributes
                
                };//System.Attribute attributes  HelpString
            }

            /// <summary>
            /// Builds the decorators for the KHB unit at index 0x67. Like ST_REV, it is addressed
            /// without an offset argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_unit_Attrs()
            {
                // The default of 1097 must be a code in the ENUM16_PA_UNIT_Enumerated16 list,
                // because that list is what maps the stored number to the text the user sees.
                return new DataObjectDecoratorAttributeBase[] {
                //Add PROFIBUS Index #
                new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x67, false)  //Index
                //Add PROFIBUS Config Line #
                , new DeviceReadableWritableAttribute(true, false)
                //if Stand-Alone, add Nav Attributes here
                , new NoConstraintsAttribute()
                , new ConstantU16DefaultAttribute( Convert.ToUInt16(1097) /*PA_UNIT_stamp*/ )
                , new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")
                //Add label Attribute
                , new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                , new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_unit", "391d0353-b421-11e3-af8f-000c292c60d1", "KHB.Unit", "KHB.Unit") //StringsLabel
                //Add help Attribute
                //Add Description Attribute
                //Add timeout Attribute
                //Valid for standalone Attributes
                
                };//System.Attribute attributes  HelpString
            }
            #endregion

        }
    }
}
