/*
 * Describes two input modules as nested containers of data objects inside
 * DatasetParameterContainer. Each field builds its data object from an AttributesProvider delegate
 * over a static method, and that method returns the decorator attributes on each call. Scalar
 * parameters get PROFIBUS slot details, read/write flags and labels, and some also get defaults,
 * enumerations or units. Record objects only name their member fields by string. Each module's
 * st_rev lists the parameters to refresh, and module 03's pv declares a dependency on its unit
 * through a path string.
 */
using System;
using System.Resources;
// using Codia.Extension.Frameworks.DeviceLanguageResourceAccess;
// using global::CoDIA.BasicDataTypes.Imp;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.Sequences;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.MethodSupport;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.MethodSupport.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        #region inputbinarymodule02Container
        public partial class inputbinarymodule02Container: DataObjectContainerBase
        {
            /// <summary>
            /// Module 02's binary status byte. It shares slot values 26 and 208 with the binary
            /// value, and its last slot argument is 1 where the value's is 0. That matches the
            /// value-then-status order that module 03's record lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_binary_value_status_Attrs()
            {
                // Every call builds a fresh array, so callers that change what they get back do
                // not affect later calls. The two trailing label texts are identical, and the key
                // and GUID passed before them are separate from the text.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(26, 208, true, 1), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8))
                    , new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_binary_value_status", "3226c955-b421-11e3-8964-000c292c60d1", @"Binaryvalue.Status", @"Binaryvalue.Status")};
            }

            /// <summary>
            /// Unit code for module 02's current input. It is the one parameter here that combines
            /// a fixed default with a dynamic enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_unit_Attrs()
            {
                // The slot attribute uses the three-argument form here, with no final number,
                // unlike the parameters that sit inside records. The default 1211 must be a value
                // that the ENUM16_PA_UNIT_Enumerated16 list can hold.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(26, 210, false), new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(1211)
                    , new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_unit", "39293850-b421-11e3-bebb-000c292c60d1", @"Input Current.Unit", @"Input Current.Unit")};
            }

            /// <summary>
            /// Static revision counter for module 02, defaulting to zero.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_st_rev_Attrs()
            {
                // The refresh list names all seven other scalar parameters of module 02 as
                // strings, in an order unrelated to the field order. The compiler does not check
                // these names, so renaming or adding a field means editing this list by hand.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(26, 201, false), new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
                    , new RefreshParametersAttribute("inputbinarymodule02_binary_value_value", "inputbinarymodule02_inputpfm_range_end_of_range", "inputbinarymodule02_inputpfm_measurement_status", "inputbinarymodule02_inputpfm_pv", "inputbinarymodule02_inputpfm_unit", "inputbinarymodule02_inputpfm_range_begin_of_range", "inputbinarymodule02_binary_value_status")
                    , new ConstantLabelAttribute("DeviceModelResources", "st_rev", "39293851-b421-11e3-93b7-000c292c60d1", @"ST_REV", @"ST_REV")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// Lower bound of the input range, which the range record pairs with the upper bound.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_range_begin_of_range_Attrs()
            {
                // Slot 26/211 with a last argument of 0 puts this value first. Module 03's range
                // end uses the same slot values with a last argument of 4.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(26, 211, false, 0), new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_range_begin_of_range", "320844d1-b421-11e3-8db1-000c292c60d1", @"Input Current.Range.Begin_of_Range", @"Input Current.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Instance field initializers cannot refer to instance members, so each provider wraps
            /// a static Attrs method. Some of the methods named in this list are declared in
            /// another part of this partial class.
            /// </summary>
            public EDDRecordDataObject inputbinarymodule02_binary_value_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_binary_value_record_Attrs));
            public EDDU8DataObject inputbinarymodule02_binary_value_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_binary_value_value_Attrs));
            /// <summary>
            /// Record objects like this one hold no slot or access attributes themselves. Their
            /// members are the scalar fields whose names the record's Attrs method lists.
            /// </summary>
            public EDDRecordDataObject inputbinarymodule02_inputpfm_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_range_record_Attrs));
            public EDDFloatDataObject inputbinarymodule02_inputpfm_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_range_begin_of_range_Attrs));
            public EDDFloatDataObject inputbinarymodule02_inputpfm_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject inputbinarymodule02_inputpfm_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_measurement_status_Attrs));
            public EDDFloatDataObject inputbinarymodule02_inputpfm_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_pv_Attrs));
            public EDDEnumerated16DataObject inputbinarymodule02_inputpfm_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_unit_Attrs));
            public EDDRecordDataObject inputbinarymodule02_inputpfm_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_record_Attrs));
            /// <summary>
            /// Revision counter whose attributes name every other scalar of this module for
            /// refresh.
            /// </summary>
            public EDDU16DataObject inputbinarymodule02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_st_rev_Attrs));
            public EDDEnumerated8DataObject inputbinarymodule02_binary_value_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_binary_value_status_Attrs));
            /// <summary>
            /// Needs no body. In C#, the field initializers above run before the base constructor
            /// is entered, so every data object exists once construction finishes.
            /// </summary>
            public inputbinarymodule02Container() : base()
            {
            }

        }

        #endregion

        #region inputbinarymodule03Container

        public partial class inputbinarymodule03Container: DataObjectContainerBase
        {
            /// <summary>
            /// Module 03 repeats module 02's layout in slot 27, with its own resource keys and
            /// GUIDs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_binary_value_status_Attrs()
            {
                // Same attributes as module 02's status except for the slot number 27, the key and
                // the GUID.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(27, 208, true, 1), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8))
                    , new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_binary_value_status", "3226c957-b421-11e3-a9b7-000c292c60d1", @"Binaryvalue.Status", @"Binaryvalue.Status")};
            }

            /// <summary>
            /// The binary value takes the 0 position in slot 27/208, ahead of the status at 1, as
            /// the binary record lists them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_binary_value_value_Attrs()
            {
                // This attribute set has no enumeration or default, so the U8 value is shown as a
                // plain number.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(27, 208, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_binary_value_value", "3226c956-b421-11e3-afbf-000c292c60d1", @"Binaryvalue.Value", @"Binaryvalue.Value")};
            }

            /// <summary>
            /// Status of the current input, placed after pv within slot 27/209 by its last argument
            /// of 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_measurement_status_Attrs()
            {
                // Unlike the binary status, this uses a dynamic enumeration list, with
                // DS60_Enumerated8 as the type.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(27, 209, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    , new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_measurement_status", "32147a5d-b421-11e3-aaca-000c292c60d1", @"Input Current.Status", @"Input Current.Status")};
            }

            /// <summary>
            /// Process value of the current input. It is the one parameter here with a dependency
            /// and a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_pv_Attrs()
            {
                // The dependency is addressed by a "$.Parameters..." path string rather than a
                // field reference, so renaming the module or the unit field requires changing this
                // string as well. DynamicUnitAttribute carries its own resource key and GUID,
                // separate from the label's.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(27, 209, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(inputbinarymodule03_inputpfm_pv_global_dep), new string[] {"$.Parameters.inputbinarymodule03.inputbinarymodule03_inputpfm_unit"})
                    , new DynamicUnitAttribute("DeviceModelResources", "_unit", "392c458f-b421-11e3-aa29-000c292c60d1", @"unit", @"UNIT")
                    , new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_pv", "32147a5c-b421-11e3-9976-000c292c60d1", @"Input Current.PV", @"Input Current.PV")};
            }

            /// <summary>
            /// Same as module 02's unit except for the slot, key and GUID. This is the field that
            /// pv's dependency path points to.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_unit_Attrs()
            {
                // The default 1211 matches module 02's, so both modules start with the same unit
                // code.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(27, 210, false), new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(1211)
                    , new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_unit", "392abef0-b421-11e3-972f-000c292c60d1", @"Input Current.Unit", @"Input Current.Unit")};
            }

            /// <summary>
            /// Groups value and status into one record. The order of the names matches their last
            /// slot arguments, 0 and 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_binary_value_record_Attrs()
            {
                // These strings must match field names exactly, since nothing here binds them to
                // the fields at compile time.
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute(new string[] {"inputbinarymodule03_binary_value_value", "inputbinarymodule03_binary_value_status"})};
            }

            /// <summary>
            /// Range record with begin first and end second, matching slot positions 0 and 4 under
            /// 27/211.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute(new string[] {"inputbinarymodule03_inputpfm_range_begin_of_range", "inputbinarymodule03_inputpfm_range_end_of_range"})};
            }

            /// <summary>
            /// Input record listing pv before measurement status, in line with their slot positions
            /// 0 and 4 under 27/209.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute(new string[] {"inputbinarymodule03_inputpfm_pv", "inputbinarymodule03_inputpfm_measurement_status"})};
            }

            /// <summary>
            /// Lower range bound of module 03. Apart from the slot number, key and GUID, it is
            /// identical to module 02's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(27, 211, false, 0), new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_range_begin_of_range", "320844d3-b421-11e3-b358-000c292c60d1", @"Input Current.Range.Begin_of_Range", @"Input Current.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Upper range bound. It shares slot 27/211 with the lower bound and is placed at
            /// position 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(27, 211, false, 4), new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_range_end_of_range", "320844d4-b421-11e3-87f4-000c292c60d1", @"Input Current.Range.End_of_Range", @"Input Current.Range.End_of_Range")};
            }

            /// <summary>
            /// Module 03's revision counter, mirroring module 02's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_st_rev_Attrs()
            {
                // The help attribute reuses the same key and GUID as module 02's st_rev, so both
                // modules share one help text. The labels, by contrast, have distinct GUIDs under
                // the common key "st_rev". The refresh list again covers all seven other scalars.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(27, 201, false), new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
                    , new RefreshParametersAttribute("inputbinarymodule03_binary_value_status", "inputbinarymodule03_inputpfm_range_end_of_range", "inputbinarymodule03_inputpfm_unit", "inputbinarymodule03_inputpfm_range_begin_of_range", "inputbinarymodule03_inputpfm_pv", "inputbinarymodule03_binary_value_value", "inputbinarymodule03_inputpfm_measurement_status")
                    , new ConstantLabelAttribute("DeviceModelResources", "st_rev", "392c4590-b421-11e3-8e86-000c292c60d1", @"ST_REV", @"ST_REV")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
        }

        #endregion
    }
}
