/*
 * Declares, for two analog-input blocks nested in DatasetParameterContainer, the parameter data
 * objects and the static builders that supply their attribute arrays. Each field is an EDD data
 * object whose constructor gets an AttributesProvider delegate pointing at a parameterless static
 * _Attrs method of matching name. Parameter builders return slot addressing, read/write flags,
 * constraints, a typed default, a label and help. Record builders return only a list of member
 * field names. Because records, ai13_st_rev and ai13_fsafe_value refer to other parameters by
 * string, those strings must be kept in step with the field and container names.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;

using CoDIA.BasicDataTypes;
using CoDIA.Constants;
using CoDIA.CommunicationConstants;
using CoDIA.CommunicationDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.OperationalDataModels;
using CoDIA.DeviceApplicationModules;
using CoDIA.DDBasicItems;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SchemaVersion01;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Datatypes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region function ai10
        /// <summary>
        /// 	 AI Function Block index=10.
        /// </summary>
        public partial class ai10Container : DataObjectContainerBase
        {
            #region Build attributes for ai10_simulate_simulate_enabled

            /// <summary>
            /// Build DataObject attributes for ai10_simulate_simulate_enabled
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_simulate_simulate_enabled_Attrs()
            {
                // The slot arguments here are (10, 50, false, 5). The first matches the block
                // index 10 in the class summary. ai13_simulate_simulate_value also uses 50 as its
                // second argument but has a different fourth value. The default is built with
                // Convert.ToByte so that its type matches the EDDU8DataObject this array
                // decorates. Going by the help text, a default of 0 leaves simulation disabled.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 50, false, 5),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute ("DeviceModelResources", "ai10_simulate_simulate_enabled", "faa5e71f-c2b2-11e2-8372-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute ("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
                // The array and the attribute objects in it are created anew on each call, so no
                // instance is shared between calls.
                return result;
            }

            #endregion

            /// <summary>
            /// The record objects group member parameters rather than holding a value of their own.
            /// As the ai13 record builders show, a record's attributes name its members by
            /// field-name strings. Renaming a member field therefore also requires changing the
            /// matching string.
            /// </summary>
            public EDDRecordDataObject ai10_simulate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai10_simulate_record_Attrs));
            public EDDRecordDataObject ai10_out_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai10_out_scale_record_Attrs));
            public EDDRecordDataObject ai10_out_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai10_out_record_Attrs));
            public EDDRecordDataObject ai10_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai10_batch_record_Attrs));
            public EDDRecordDataObject ai10_pv_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai10_pv_scale_record_Attrs));
            /// <summary>
            /// Each field passes a method group, not a built array, to AttributesProvider. The
            /// named builder must stay static, take no arguments and return
            /// DataObjectDecoratorAttributeBase[] for this conversion to compile.
            /// </summary>
            public EDDEnumerated8DataObject ai10_lin_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai10_lin_type_Attrs));
            /// <summary>
            /// The U16 data objects pair with ConstantU16DefaultAttribute defaults, as
            /// ai10_batch_operation shows. A default built for another width would not match the
            /// value type of the object.
            /// </summary>
            public EDDU16DataObject ai10_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai10_batch_phase_Attrs));
            /// <summary>
            /// The fail-safe value is a float. In ai13 the same parameter carries a dependency on
            /// the block's fsafe_type, so the two are meant to be kept together.
            /// </summary>
            public EDDFloatDataObject ai10_fsafe_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_fsafe_value_Attrs));
            public EDDFloatDataObject ai10_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_lo_lim_Attrs));
            public EDDEnumerated8DataObject ai10_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai10_fsafe_type_Attrs));
            public EDDU16DataObject ai10_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai10_batch_rup_Attrs));
            public EDDFloatDataObject ai10_out_scale_eu_at_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_out_scale_eu_at_0_Attrs));
            public EDDFloatDataObject ai10_alarm_hys = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_alarm_hys_Attrs));
            /// <summary>
            /// The OUT status is an 8-bit enumeration held apart from the float ai10_out_value. In
            /// ai13 the out record joins this pair by name.
            /// </summary>
            public EDDEnumerated8DataObject ai10_out_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai10_out_status_Attrs));
            /// <summary>
            /// In ai13 the static revision parameter is the one read-only slot shown, and it lists
            /// the other parameters of its block for refresh. A parameter added to this block would
            /// need adding to the equivalent list to be included.
            /// </summary>
            public EDDU16DataObject ai10_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai10_st_rev_Attrs));
            public EDDFloatDataObject ai10_hi_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_hi_hi_lim_Attrs));
            public EDDU8DataObject ai10_simulate_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai10_simulate_simulate_status_Attrs));
            public EDDFloatDataObject ai10_simulate_simulate_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_simulate_simulate_value_Attrs));
            public EDDU16DataObject ai10_channel = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai10_channel_Attrs));
            public EDDFloatDataObject ai10_lo_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_lo_lo_lim_Attrs));
            public EDDFloatDataObject ai10_out_scale_eu_at_100 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_out_scale_eu_at_100_Attrs));
            /// <summary>
            /// The tag description is the only string-typed parameter here. It is held as ASCII
            /// text.
            /// </summary>
            public EDDStringASCIIDataObject ai10_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(ai10_tag_desc_Attrs));
            public EDDFloatDataObject ai10_out_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_out_value_Attrs));
            /// <summary>
            /// The batch ID is the only 32-bit unsigned parameter here. The other batch members are
            /// U16.
            /// </summary>
            public EDDU32DataObject ai10_batch_batch_id = new EDDU32DataObject(new DataObjectBase.AttributesProvider(ai10_batch_batch_id_Attrs));
            public EDDFloatDataObject ai10_pv_scale_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_pv_scale_begin_of_range_Attrs));
            public EDDFloatDataObject ai10_pv_ftime = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_pv_ftime_Attrs));
            public EDDFloatDataObject ai10_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_hi_lim_Attrs));
            /// <summary>
            /// The output unit index is a 16-bit enumeration, unlike the 8-bit enumerations used
            /// for lin_type, fsafe_type and out_status.
            /// </summary>
            public EDDEnumerated16DataObject ai10_out_scale_units_index = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai10_out_scale_units_index_Attrs));
            public EDDU8DataObject ai10_out_scale_decimal_point = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai10_out_scale_decimal_point_Attrs));
            /// <summary>
            /// 	 PV scale.End_of_Range.
            /// </summary>
            public EDDFloatDataObject ai10_pv_scale_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai10_pv_scale_end_of_range_Attrs));
            #region Build attributes for ai10_pv_scale_end_of_range

            /// <summary>
            /// Build DataObject attributes for ai10_pv_scale_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_pv_scale_end_of_range_Attrs()
            {
                // The slot arguments here are (10, 27, false, 4). The default of 0F is a float
                // literal that matches the EDDFloatDataObject it decorates. This parameter is the
                // second member of the PV scale pair, as ai13_pv_scale_record lists begin then
                // end.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 27, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
		             new ConstantLabelAttribute("DeviceModelResources", "ai10_pv_scale_end_of_range", "fa9c4a1e-c2b2-11e2-85c4-000c29ddfaa4", "PV scale.End_of_Range", "PV scale.End_of_Range"),
                    new ConstantHelpAttribute ("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
                };

                // A fresh array is returned on each call. Nothing is cached in a static field.
                return result;
            }

            #endregion

            /// <summary>
            /// 	 Batch.Operation.			    Batch Operation
            /// </summary>
            public EDDU16DataObject ai10_batch_operation = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai10_batch_operation_Attrs));
            #region Build attributes for ai10_batch_operation

            /// <summary>
            /// Build DataObject attributes for ai10_batch_operation
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_batch_operation_Attrs()
            {
                // The slot arguments here are (10, 24, false, 6). The default is converted to
                // UInt16 to match the EDDU16DataObject type. The fourth slot argument
                // distinguishes this member from the other batch members.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 24, false, 6),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
		             new ConstantLabelAttribute("DeviceModelResources", "ai10_batch_operation", "f9f0a0e6-c2b2-11e2-a923-000c29ddfaa4", "Batch.Operation", "Batch.Operation"),
                    new ConstantHelpAttribute ("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };

                // The result holds seven attributes. Here, as in every parameter builder shown,
                // the label and help attributes come last.
                return result;
            }

            #endregion

            /// <summary>
            /// 	 Simulate.Simulate_Enabled.
            /// </summary>
            public EDDU8DataObject ai10_simulate_simulate_enabled = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai10_simulate_simulate_enabled_Attrs));
        }
        #endregion

        #region function ai13
        /// <summary>
        /// 	 AI Function Block index=13.
        /// </summary>
        public partial class ai13Container : DataObjectContainerBase
        {
            #region Build subdataset ai13_out_record

            /// <summary>
            /// Build subdataset - subdataset OUT and OUT status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_record_Attrs()
            {
                // These member strings must name fields of ai13Container exactly. A misspelt or
                // stale name would not be caught by the compiler, since it is plain text. The list
                // pairs the OUT value with its status.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{ "ai13_out_value","ai13_out_status" })
                };
                // Record builders return only the member list, with no slot, default, label or
                // help attributes.
                return result;
            }

            #endregion
            #region Build subdataset ai13_out_scale_record

            /// <summary>
            /// Build subdataset - OUT scale
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_scale_record_Attrs()
            {
                // The four OUT scale members span two float range ends, a 16-bit unit index and an
                // 8-bit decimal-point count.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{ "ai13_out_scale_eu_at_100","ai13_out_scale_eu_at_0","ai13_out_scale_units_index","ai13_out_scale_decimal_point" })
                };
                // As with the other record builders, the returned array contains a single
                // EDDRecordMembersAttribute.
                return result;
            }

            #endregion
            #region Build subdataset ai13_batch_record

            /// <summary>
            /// Build subdataset - AI.BATCH_CONFIG
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_batch_record_Attrs()
            {
                // The batch record lists ID, RUP, operation and phase. ai10_batch_operation
                // carries fourth slot argument 6, so the slot members of a record each carry their
                // own fourth value.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{ "ai13_batch_batch_id","ai13_batch_rup","ai13_batch_operation","ai13_batch_phase" })
                };
                return result;
            }

            #endregion
            #region Build subdataset ai13_simulate_record

            /// <summary>
            /// Build subdataset - Track simulate
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_simulate_record_Attrs()
            {
                // The simulate record groups status, value and the enable flag. Going by the
                // shared help text, writing the enable member switches simulation on or off.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{ "ai13_simulate_simulate_status","ai13_simulate_simulate_value","ai13_simulate_simulate_enabled" })
                };
                return result;
            }

            #endregion
            #region Build subdataset ai13_pv_scale_record

            /// <summary>
            /// Build subdataset - PV_scale
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_pv_scale_record_Attrs()
            {
                // The PV scale record holds begin then end of range. ai10_pv_scale_end_of_range's
                // help text describes converting the process variable to percent from these two
                // values.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{ "ai13_pv_scale_begin_of_range","ai13_pv_scale_end_of_range" })
                };
                return result;
            }

            #endregion
            #region Build attributes for ai13_simulate_simulate_value

            /// <summary>
            /// Build DataObject attributes for ai13_simulate_simulate_value
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_simulate_simulate_value_Attrs()
            {
                // The slot arguments here are (13, 50, false, 1). This builder reuses the help
                // key, help identifier and text of ai10_simulate_simulate_enabled, so all simulate
                // members share one help entry.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 50, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
		             new ConstantLabelAttribute("DeviceModelResources", "ai13_simulate_simulate_value", "faa5e727-c2b2-11e2-bad2-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute ("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };

                return result;
            }

            #endregion
            #region Build attributes for ai13_st_rev
            /// <summary>
            /// This builds the static revision parameter's attributes. It is the only parameter
            /// builder shown that marks the value as not writable and adds a refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_st_rev_Attrs()
            {
                // The slot call passes true as its third argument and omits the fourth.
                // DeviceReadableWritableAttribute gets false as its second flag.
                // RefreshParametersAttribute names 26 parameters of this block, excluding
                // ai13_st_rev itself and the five record objects, so a renamed or newly added
                // parameter needs this list updated. No default attribute is given.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 17, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new RefreshParametersAttribute(new string[]{ "ai13_simulate_simulate_value","ai13_hi_lim","ai13_fsafe_value","ai13_pv_ftime","ai13_simulate_simulate_enabled","ai13_tag_desc","ai13_lin_type","ai13_batch_rup","ai13_out_scale_eu_at_0","ai13_out_value","ai13_out_scale_units_index","ai13_pv_scale_end_of_range","ai13_fsafe_type","ai13_channel","ai13_pv_scale_begin_of_range","ai13_simulate_simulate_status","ai13_lo_lim","ai13_out_scale_eu_at_100","ai13_out_scale_decimal_point","ai13_batch_batch_id","ai13_hi_hi_lim","ai13_alarm_hys","ai13_out_status","ai13_lo_lo_lim","ai13_batch_operation","ai13_batch_phase" }),
		             new ConstantLabelAttribute("DeviceModelResources", "ai13_st_rev", "0ed21640-c2b3-11e2-ad8c-000c29ddfaa4", "Static Revision No.", "Static Revision No."),
                    new ConstantHelpAttribute ("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };

                // The returned array has six entries because no default attribute is given for
                // this parameter.
                return result;
            }

            #endregion
            #region Build attributes for ai13_hi_lim
            /// <summary>
            /// This builds the upper warning limit's attributes. It uses a three-argument slot call
            /// like ai13_fsafe_value and ai13_st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_hi_lim_Attrs()
            {
                // The default literal equals 3.4e38, just below float.MaxValue of about
                // 3.4028235e38, so it parses as a finite float. A larger literal would be a
                // compile error for a float.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 39, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(340000000000000000000000000000000000000F),
		             new ConstantLabelAttribute("DeviceModelResources", "ai13_hi_lim", "0ed21641-c2b3-11e2-a97d-000c29ddfaa4", "Hi Lim", "Hi Lim"),
                    new ConstantHelpAttribute ("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
                };

                // The label and help attributes describe the limit in engineering units. Nothing
                // in this array range-checks it, since NoConstraintsAttribute is used.
                return result;
            }

            #endregion
            #region Build attributes for ai13_fsafe_value
            /// <summary>
            /// This builds the fail-safe value's attributes. It is the only builder shown that
            /// attaches a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_fsafe_value_Attrs()
            {
                // DependencyAttribute links this value to the block's fail-safe type through the
                // type ai13_fsafe_value_global_dep. It addresses the other parameter by the path
                // "$.Parameters.ai13.ai13_fsafe_type". Both the ai13 segment and the field name
                // must match the container and field names for the path to resolve. The default
                // stays 0F.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 34, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
                    new DependencyAttribute(typeof(ai13_fsafe_value_global_dep), new string[] {"$.Parameters.ai13.ai13_fsafe_type"}),
		             new ConstantLabelAttribute("DeviceModelResources", "ai13_fsafe_value", "0ed21642-c2b3-11e2-85a8-000c29ddfaa4", "Fail safe value", "Fail safe value"),
                    new ConstantHelpAttribute ("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
                };

                // The array holds seven attributes, including the dependency. Each call returns a
                // new instance.
                return result;
            }

            #endregion
        }
        #endregion
    }
}
