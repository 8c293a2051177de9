namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ModelAttributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ModelDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Processing;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    // using global::CoDIA.Frameworks.DeviceApplicationModules.EDDCommunication;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;  
    // using global::CoDIA.BasicDataTypes.BasicValueWithRange;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class do06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_alarm_sum_current_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication configuration of this block's parameter view 3, slot 34, index 23, subindex 0 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(23)), false, ((byte)(0)));
                // ParameterAccessor's read accessibility is governed by 'do06_alarm_sum_current' (profibus) parameterAccessor, class was statically determined and 
                // doesn't depend on metadata availability. Prefix: pvDo06_alarm_sum, infix: _current, postfix: 
                decorators[1] = new DeviceReadableWritableAttribute(true, false);
                // parameter 'do06_alarm_sum_current''s constraints are not governed by DD available at compilation time (since DD possibly is not available at 
                // this time). These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. 
                // This is a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU16DefaultAttribute(((UInt16)(0)));
                decorators[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_alarm_sum_current",
                    "322b5d61-b421-11e3-a491-000c292c60d1",
                    "Alarm summary.Current",
                    "Alarm summary.Current");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_alarm_sum_unreported_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication configuration of this block's parameter view 3, slot 34, index 23, subindex 4 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(23)), false, ((byte)(4)));
                // ParameterAccessor's read accessibility is governed by 'do06_alarm_sum_unreported' (profibus) parameterAccessor, class was statically determined 
                // and doesn't depend on metadata availability. Prefix: pvDo06_alarm_sum, infix: _unreported, postfix: 
                decorators[1] = new DeviceReadableWritableAttribute(true, false);
                // parameter 'do06_alarm_sum_unreported''s constraints are not governed by DD available at compilation time (since DD possibly is not available at 
                // this time). These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. 
                // This is a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU16DefaultAttribute(((UInt16)(0)));
                decorators[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_alarm_sum_unreported",
                    "322b5d63-b421-11e3-8644-000c292c60d1",
                    "Alarm summary.Unreported",
                    "Alarm summary.Unreported");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_sp_d_status_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Communication configuration of this block's parameter view 3, slot 34, index 25, subindex 1 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(25)), false, ((byte)(1)));
                // ParameterAccessor's read accessibility is governed by 'do06_sp_d_status' (profibus) parameterAccessor, class was statically determined and doesn't 
                // depend on metadata availability. Prefix: pvDo06_sp_d_, infix: status, postfix: 
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                // parameter 'do06_sp_d_status''s constraints are not governed by DD available at compilation time (since DD possibly is not available at this time). 
                // These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. This 
                // is a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute(((byte)(75)));
                decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_sp_d_status",
                    "321da1b7-b421-11e3-920b-000c292c60d1",
                    "Set point.Status",
                    "Set point.Status");
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DO_SP_D",
                    "7c1a25d7-877b-4a11-a43e-8247a79f2cc2",
                    "Set point of Function Block used in MODE AUTO.",
                    "Set point of Function Block used in MODE AUTO.");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_alarm_sum_unacknowledged_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication configuration of this block's parameter view 3, slot 34, index 23, subindex 2 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(23)), false, ((byte)(2)));
                // ParameterAccessor's read accessibility is governed by 'do06_alarm_sum_unacknowledged' (profibus) parameterAccessor, class was statically determined 
                // and doesn't depend on metadata availability. Prefix: pvDo06_alarm_sum, infix: _unack, postfix: nowledged
                decorators[1] = new DeviceReadableWritableAttribute(true, false);
                // parameter 'do06_alarm_sum_unacknowledged''s constraints are not governed by DD available at compilation time (since DD possibly is not available 
                // at this time). These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. 
                // This is a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU16DefaultAttribute(((UInt16)(0)));
                decorators[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_alarm_sum_unacknowledged",
                    "322b5d62-b421-11e3-be45-000c292c60d1",
                    "Alarm summary.Unacknowledged",
                    "Alarm summary.Unacknowledged");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_st_rev_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Communication configuration for this block's parameter, view 3, slot 34, index 17, multi-variate 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(17)), true);
                // ParameterAccessor's read accessibility is governed by 'do06_st_rev' (profibus) parameterAccessor, class was statically determined and doesn't depend 
                // on metadata availability. Prefix: pvDo06_st_, infix: rev, postfix: 
                decorators[1] = new DeviceReadableWritableAttribute(true, false);
                // parameter 'do06_st_rev''s constraints are not governed by DD available at compilation time (since DD possibly is not available at this time). These 
                // constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. This is a pre-generated 
                // attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                decorators[4] = new RefreshParametersAttribute("do06_strategy", 
                    "do06_batch_rup", 
                    "do06_out_d_status", 
                    "do06_invert", 
                    "do06_alarm_sum_current", 
                    "do06_alarm_sum_unreported", 
                    "do06_sp_d_status", 
                    "do06_alarm_sum_unacknowledged", 
                    "do06_batch_operation", 
                    "do06_fsafe_type", 
                    "do06_simulate_d_simulate_status", 
                    "do06_sp_d_value", 
                    "do06_fsafe_time", 
                    "do06_out_d_value", 
                    "do06_batch_batch_id", 
                    "do06_simulate_d_simulate_enabled", 
                    "do06_batch_phase", 
                    "do06_fsafe_val_d", 
                    "do06_tag_desc", 
                    "do06_alert_key", 
                    "do06_mode_blk_actual", 
                    "do06_target_mode", 
                    "do06_alarm_sum_disabled", 
                    "do06_out_channel", 
                    "do06_simulate_d_simulate_value", 
                    "do06_in_channel");
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_st_rev",
                    "3961ad6e-b421-11e3-a60e-000c292c60d1",
                    "Static Revision No.",
                    "Static Revision No.");
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources",
                    "PA_ST_REV",
                    "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_batch_operation_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication configuration of this block's parameter view 3, slot 34, index 24, subindex 6 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(24)), false, ((byte)(6)));
                // ParameterAccessor's read accessibility is governed by 'do06_batch_operation' (profibus) parameterAccessor, class was statically determined and 
                // doesn't depend on metadata availability. Prefix: pvDo06_batch, infix: _operation, postfix: 
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                // parameter 'do06_batch_operation''s constraints are not governed by DD available at compilation time (since DD possibly is not available at this 
                // time). These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. 
                // This is a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                decorators[4] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_batch_operation",
                    "3239190b-b421-11e3-ab35-000c292c60d1",
                    "Batch.Operation",
                    "Batch.Operation");
                decorators[5] = new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DO_BATCH",
                    "54cb4a22-6c0a-4079-bde5-0cd380a81b80",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_fsafe_type_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Communication configuration of this block's parameter view 3, slot 34, index 36, subindex 0 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(36)), false);
                // ParameterAccessor's read accessibility is governed by 'do06_fsafe_type' (profibus) parameterAccessor, class was statically determined and doesn't 
                // depend on metadata availability. Prefix: pvDo06_fsafe_, infix: type, postfix: 
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                // parameter 'do06_fsafe_type''s constraints are not governed by DD available at compilation time (since DD possibly is not available at this time). 
                // These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. This is 
                // a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute(((byte)(2)));
                decorators[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_fsafe_type",
                    "3961ad6f-b421-11e3-822c-000c292c60d1",
                    "Fail safe type",
                    "Fail safe type");
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DO_FSAFE_TYPE",
                    "6b8845a3-a794-4810-bed4-18bd6562a7c4",
                    "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.",
                    "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_simulate_d_simulate_status_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication configuration of this block's parameter view 3, slot 34, index 40, subindex 0 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(40)), false, ((byte)(0)));
                // ParameterAccessor's read accessibility is governed by 'do06_simulate_d_simulate_status' (profibus) parameterAccessor, class was statically determined 
                // and doesn't depend on metadata availability. Prefix: pvDo06_simulate_d_simulate_, infix: status, postfix: 
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                // parameter 'do06_simulate_d_simulate_status''s constraints are not governed by DD available at compilation time (since DD possibly is not available 
                // at this time). These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. 
                // This is a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
                decorators[4] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_simulate_d_simulate_status",
                    "320cd8f1-b421-11e3-98b6-000c292c60d1",
                    "Simulate.Simulate_Status",
                    "Simulate.Simulate_Status");
                decorators[5] = new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DO_SIMULATE_D",
                    "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c",
                    "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.",
                    "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_sp_d_value_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication configuration of this block's parameter view 3, slot 34, index 25, subindex 0 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(25)), false, ((byte)(0)));
                // ParameterAccessor's read accessibility is governed by 'do06_sp_d_value' (profibus) parameterAccessor, class was statically determined and doesn't 
                // depend on metadata availability. Prefix: pvDo06_sp_d_, infix: value, postfix: 
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                // parameter 'do06_sp_d_value''s constraints are not governed by DD available at compilation time (since DD possibly is not available at this time). 
                // These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. This is 
                // a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                decorators[4] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_sp_d_value",
                    "321da1b6-b421-11e3-86ca-000c292c60d1",
                    "Set point.Value",
                    "Set point.Value");
                decorators[5] = new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DO_SP_D",
                    "7c1a25d7-877b-4a11-a43e-8247a79f2cc2",
                    "Set point of Function Block used in MODE AUTO.",
                    "Set point of Function Block used in MODE AUTO.");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_fsafe_time_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication configuration of this block's parameter view 3, slot 34, index 35, subindex 0 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(35)), false);
                // ParameterAccessor's read accessibility is governed by 'do06_fsafe_time' (profibus) parameterAccessor, class was statically determined and doesn't 
                // depend on metadata availability. Prefix: pvDo06_fsafe_, infix: time, postfix: 
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                // parameter 'do06_fsafe_time''s constraints are not governed by DD available at compilation time (since DD possibly is not available at this time). 
                // These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. This is 
                // a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantFloatDefaultAttribute(0F);
                decorators[4] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_fsafe_time",
                    "3961ad70-b421-11e3-baa7-000c292c60d1",
                    "Fail safe time/s",
                    "Fail safe time/s");
                decorators[5] = new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DO_FSAFE_TIME",
                    "91f0e9d2-a76e-4027-9b05-3ae81144a2fd",
                    "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.",
                    "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_out_d_value_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication configuration for this block's parameter, view 3, slot 34, index 26, multi-variate 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(26)), true, ((byte)(0)));
                // ParameterAccessor's read accessibility is governed by 'do06_out_d_value' (profibus) parameterAccessor, class was statically determined and doesn't 
                // depend on metadata availability. Prefix: pvDo06_out_d_, infix: value, postfix: 
                decorators[1] = new DeviceReadableWritableAttribute(true, false);
                // parameter 'do06_out_d_value''s constraints are not governed by DD available at compilation time (since DD possibly is not available at this time). 
                // These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. This is 
                // a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                decorators[4] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_out_d_value",
                    "3217875d-b421-11e3-984d-000c292c60d1",
                    "Out.Value",
                    "Out.Value");
                decorators[5] = new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DO_OUT_D",
                    "7e749edb-b5d8-48ac-b1a7-67961953d8c2",
                    "This parameter is the process variable of the discrete output block.",
                    "This parameter is the process variable of the discrete output block.");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_batch_batch_id_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication configuration of this block's parameter view 3, slot 34, index 24, subindex 0 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(24)), false, ((byte)(0)));
                // ParameterAccessor's read accessibility is governed by 'do06_batch_batch_id' (profibus) parameterAccessor, class was statically determined and 
                // doesn't depend on metadata availability. Prefix: pvDo06_batch, infix: _batch_id, postfix: 
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                // parameter 'do06_batch_batch_id''s constraints are not governed by DD available at compilation time (since DD possibly is not available at this 
                // time). These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. 
                // This is a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU32DefaultAttribute(((UInt32)(0)));
                decorators[4] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_batch_batch_id",
                    "32391909-b421-11e3-97c6-000c292c60d1",
                    "Batch.Batch_ID",
                    "Batch.Batch_ID");
                decorators[5] = new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DO_BATCH",
                    "54cb4a22-6c0a-4079-bde5-0cd380a81b80",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_simulate_d_simulate_enabled_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication configuration of this block's parameter view 3, slot 34, index 40, subindex 2 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(40)), false, ((byte)(2)));
                // ParameterAccessor's read accessibility is governed by 'do06_simulate_d_simulate_enabled' (profibus) parameterAccessor, class was statically determined 
                // and doesn't depend on metadata availability. Prefix: pvDo06_simulate_d_simulate_, infix: enable, postfix: d
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                // parameter 'do06_simulate_d_simulate_enabled''s constraints are not governed by DD available at compilation time (since DD possibly is not available 
                // at this time). These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. 
                // This is a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                decorators[4] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_simulate_d_simulate_enabled",
                    "320cd8f3-b421-11e3-ad93-000c292c60d1",
                    "Simulate.Simulate_Enabled",
                    "Simulate.Simulate_Enabled");
                decorators[5] = new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DO_SIMULATE_D",
                    "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c",
                    "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.",
                    "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_batch_phase_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication configuration of this block's parameter view 3, slot 34, index 24, subindex 8 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(24)), false, ((byte)(8)));
                // ParameterAccessor's read accessibility is governed by 'do06_batch_phase' (profibus) parameterAccessor, class was statically determined and doesn't 
                // depend on metadata availability. Prefix: pvDo06_batch, infix: _phase, postfix: 
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                // parameter 'do06_batch_phase''s constraints are not governed by DD available at compilation time (since DD possibly is not available at this time). 
                // These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. This is 
                // a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                decorators[4] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_batch_phase",
                    "3239190c-b421-11e3-8726-000c292c60d1",
                    "Batch.Phase",
                    "Batch.Phase");
                decorators[5] = new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DO_BATCH",
                    "54cb4a22-6c0a-4079-bde5-0cd380a81b80",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                    "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_fsafe_val_d_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Communication configuration of this block's parameter view 3, slot 34, index 37, subindex 0 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(37)), false);
                // ParameterAccessor's read accessibility is governed by 'do06_fsafe_val_d' (profibus) parameterAccessor, class was statically determined and doesn't 
                // depend on metadata availability. Prefix: pvDo06_fsafe_, infix: val, postfix: d
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                // parameter 'do06_fsafe_val_d''s constraints are not governed by DD available at compilation time (since DD possibly is not available at this time). 
                // These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. This is 
                // a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                decorators[4] = new DependencyAttribute(typeof(do06_fsafe_val_d_global_dep), 
                        "$.Parameters.do06.do06_fsafe_type");
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_fsafe_val_d",
                    "3961ad71-b421-11e3-8a10-000c292c60d1",
                    "Fail safe value",
                    "Fail safe value");
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources",
                    "PA_DO_FSAFE_VAL_D",
                    "5e17c940-bc87-4df6-af0f-631a3730c75b",
                    "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.",
                    "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_alert_key_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Communication configuration of this block's parameter view 3, slot 34, index 20, subindex 0 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(20)), false);
                // ParameterAccessor's read accessibility is governed by 'do06_alert_key' (profibus) parameterAccessor, class was statically determined and doesn't 
                // depend on metadata availability. Prefix: pvDo06_alert, infix: key, postfix: 
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                // parameter 'do06_alert_key''s constraints are not governed by DD available at compilation time (since DD possibly is not available at this time). 
                // These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. This is 
                // a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                decorators[4] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_alert_key",
                    "3961ad73-b421-11e3-b112-000c292c60d1",
                    "Alert key",
                    "Alert key");
                decorators[5] = new ConstantHelpAttribute("DeviceModelResources",
                    "PA_ALERT_KEY",
                    "1a197633-f3eb-4203-a8b4-a4aaae328866",
                    "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.",
                    "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return decorators;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do06_mode_blk_actual_Attrs() 
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decorators = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Communication configuration for this block's parameter, view 3, slot 34, index 22, multi-variate 
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(22)), true, ((byte)(0)));
                // ParameterAccessor's read accessibility is governed by 'do06_mode_blk_actual' (profibus) parameterAccessor, class was statically determined and 
                // doesn't depend on metadata availability. Prefix: pvDo06_mode_blk_, infix: actual, postfix: 
                decorators[1] = new DeviceReadableWritableAttribute(true, false);
                // parameter 'do06_mode_blk_actual''s constraints are not governed by DD available at compilation time (since DD possibly is not available at this 
                // time). These constraints must be read from a device (e.g. via discovery) and are not available in this Module, therefore NoConstraintsAttribute. 
                // This is a pre-generated attribute.
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute(Convert.ToByte(8));
                decorators[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources",
                    "do06_mode_blk_actual",
                    "3209cbf7-b421-11e3-a5ad-000c292c60d1",
                    "Mode block.Actual",
                    "Mode block.Actual");
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources",
                    "PA_MODE_BLK",
                    "0d051792-adf4-497f-a24d-188289a2cfa9",
                    "The normal mode is the desired operating mode of the block.",
                    "The normal mode is the desired operating mode of the block.");
                return decorators;
            }
        }
    }
}
