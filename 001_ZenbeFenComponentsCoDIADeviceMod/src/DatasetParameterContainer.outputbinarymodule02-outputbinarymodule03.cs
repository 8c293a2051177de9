using System;
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ValueProvider;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Services.Resources;

using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Contains all parameter data objects of the 'DatasetParameterContainer' container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class outputbinarymodule02Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// The members are created by their field initializers, which run before this
            /// constructor body, so it has nothing more to set up.
            /// </summary>
            public outputbinarymodule02Container() : 
                    base() 
            {
            }
        
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_pv_pfm_range_record' record member of the outputbinarymodule02 container.
            /// </summary>        
            public EDDRecordDataObject outputbinarymodule02_pv_pfm_range_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule02_pv_pfm_range_record_Attrs));
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_binary_value_record' record member of the outputbinarymodule02 container.
            /// </summary>        
            public EDDRecordDataObject outputbinarymodule02_binary_value_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule02_binary_value_record_Attrs));
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_pv_pfm_record' record member of the outputbinarymodule02 container.
            /// </summary>        
            public EDDRecordDataObject outputbinarymodule02_pv_pfm_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule02_pv_pfm_record_Attrs));
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_pv_pfm_range_end_of_range' member of the outputbinarymodule02 container.
            /// </summary>        
            public EDDFloatDataObject outputbinarymodule02_pv_pfm_range_end_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule02_pv_pfm_range_end_of_range_Attrs));
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_st_rev' member of the outputbinarymodule02 container.
            /// </summary>        
            public EDDU16DataObject outputbinarymodule02_st_rev = new EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule02_st_rev_Attrs));
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_binary_value_value' member of the outputbinarymodule02 container.
            /// </summary>        
            public EDDU8DataObject outputbinarymodule02_binary_value_value = new EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule02_binary_value_value_Attrs));
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_pv_pfm_pv' member of the outputbinarymodule02 container.
            /// </summary>        
            public EDDFloatDataObject outputbinarymodule02_pv_pfm_pv = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule02_pv_pfm_pv_Attrs));
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_pv_pfm_measurement_status' member of the outputbinarymodule02 container.
            /// </summary>        
            public EDDEnumerated8DataObject outputbinarymodule02_pv_pfm_measurement_status = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule02_pv_pfm_measurement_status_Attrs));
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_pv_pfm_range_begin_of_range' member of the outputbinarymodule02 container.
            /// </summary>        
            public EDDFloatDataObject outputbinarymodule02_pv_pfm_range_begin_of_range = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule02_pv_pfm_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_binary_value_status' member of the outputbinarymodule02 container.
            /// </summary>        
            public EDDEnumerated8DataObject outputbinarymodule02_binary_value_status = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule02_binary_value_status_Attrs));
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_pv_pfm_unit' member of the outputbinarymodule02 container.
            /// </summary>        
            public EDDEnumerated16DataObject outputbinarymodule02_pv_pfm_unit = new EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule02_pv_pfm_unit_Attrs));
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_pv_pfm_pv_time' member of the outputbinarymodule02 container.
            /// </summary>        
            public EDDDateAndTimeDataObject outputbinarymodule02_pv_pfm_pv_time = new EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule02_pv_pfm_pv_time_Attrs));
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_pv_pfm_range_begin_of_range' member of the outputbinarymodule02 container.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_range_begin_of_range_Attrs()
            {
                // Four entries: communication, access, constraints and label. Unlike module 03,
                // this array has no unit or dependency slot.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                {
                    // Main communication attribute has CommType Profibus and is assigned to the following slot: position: 30, index: 211
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 211, false, 0);
                }
                {
                    // EDD Visibility
                    System.Boolean isReadable = true;
                    System.Boolean isWritable = false;
                    attrs[1] = new DeviceReadableWritableAttribute(isReadable, isWritable);
                }
                {
                    attrs[2] = new NoConstraintsAttribute();
                }
                {
                    attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_range_begin_of_range", "fa16c669-c2b2-11e2-a850-000c29ddfaa4", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                }
                // Every entry of the array has been assigned at this point. A null entry would
                // reach whatever code reads the attributes.
                return attrs;
            }
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_binary_value_status' member of the outputbinarymodule02 container.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_binary_value_status_Attrs()
            {
                // Five entries, because the constant status list takes the extra slot.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                {
                    // Main communication attribute has CommType Profibus and is assigned to the following slot: position: 30, index: 208
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 208, true, 1);
                }
                {
                    // EDD Visibility
                    System.Boolean isReadable = true;
                    System.Boolean isWritable = false;
                    attrs[1] = new DeviceReadableWritableAttribute(isReadable, isWritable);
                }
                {
                    attrs[2] = new NoConstraintsAttribute();
                }
                // Constant list: the relay status texts do not change while the object is in use.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(outputbinarymodule02_binary_value_status_Enumerated8));
                {
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_binary_value_status", "fa5c0ccb-c2b2-11e2-808b-000c29ddfaa4", "Relay State.Status", "Relay State.Status");
                }
                return attrs;
            }
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_pv_pfm_unit' member of the outputbinarymodule02 container.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_unit_Attrs()
            {
                // Five entries, because the dynamic unit list takes the extra slot.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                {
                    // Main communication attribute has CommType Profibus and is assigned to the following slot: position: 30, index: 210
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 210, false);
                }
                {
                    // EDD Visibility
                    System.Boolean isReadable = true;
                    // Writable, unlike the other members of this module that are shown.
                    System.Boolean isWritable = true;
                    attrs[1] = new DeviceReadableWritableAttribute(isReadable, isWritable);
                }
                {
                    attrs[2] = new NoConstraintsAttribute();
                }
                // The unit list is resolved at run time, not fixed here.
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(outputbinarymodule02_pv_pfm_unit_Enumerated16));
                {
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_unit", "0a2c5bf1-c2b3-11e2-983b-000c29ddfaa4", "Process Value.Unit", "Process Value.Unit");
                }
                return attrs;
            }
            
            /// <summary>
            /// Definition of the 'outputbinarymodule02_pv_pfm_pv_time' member of the outputbinarymodule02 container.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                {
                    // Main communication attribute has CommType Profibus and is assigned to the following slot: position: 30, index: 209
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 209, true, 5);
                }
                {
                    // EDD Visibility
                    System.Boolean isReadable = true;
                    System.Boolean isWritable = false;
                    attrs[1] = new DeviceReadableWritableAttribute(isReadable, isWritable);
                }
                {
                    attrs[2] = new NoConstraintsAttribute();
                }
                {
                    attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_pv_time", "fa7d5073-c2b2-11e2-bb16-000c29ddfaa4", "Process Value.PV_Time", "Process Value.PV_Time");
                }
                return attrs;
            }
        }
        
        public partial class outputbinarymodule03Container : DataObjectContainerBase
        {
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
            /// <summary>
            /// Definition of the 'outputbinarymodule03_pv_pfm_range_record' record member of the outputbinarymodule03 container. This container consists of the RECORD variables 'outputbinarymodule03_pv_pfm_range_begin_of_range' and 'outputbinarymodule03_pv_pfm_range_end_of_range'.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_range_record_Attrs()
            {
                // The array size must equal the number of entries filled in below. An unfilled
                // slot would stay null, and an extra index would throw when the attribute list is
                // built.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                
                // The names here must match the field names of the two range members exactly,
                // because the record is put together from these strings and a rename of either
                // field would leave the record with a member it cannot find.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "outputbinarymodule03_pv_pfm_range_begin_of_range", 
                        "outputbinarymodule03_pv_pfm_range_end_of_range" });
                return attrs;
            }
            
            /// <summary>
            /// Definition of the 'outputbinarymodule03_pv_pfm_record' record member of the outputbinarymodule03 container. This container consists of the RECORD variables 'outputbinarymodule03_pv_pfm_pv', 'outputbinarymodule03_pv_pfm_measurement_status' and 'outputbinarymodule03_pv_pfm_pv_time'.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                
                // Listed in the same order as the byte layout of index 209: the value at 0, the
                // status at 4 and the time at 5. If these names drift from the field names, the
                // record no longer matches its members.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "outputbinarymodule03_pv_pfm_pv", 
                        "outputbinarymodule03_pv_pfm_measurement_status", 
                        "outputbinarymodule03_pv_pfm_pv_time" });
                return attrs;
            }
            
            /// <summary>
            /// Definition of the 'outputbinarymodule03_binary_value_record' record member of the outputbinarymodule03 container. This container consists of the RECORD variables 'outputbinarymodule03_binary_value_value' and 'outputbinarymodule03_binary_value_status'.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_binary_value_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                
                // Pairs the relay value and its status, which share slot 31 at index 208.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "outputbinarymodule03_binary_value_value", 
                        "outputbinarymodule03_binary_value_status" });
                return attrs;
            }
            
            /// <summary>
            /// Definition of the 'outputbinarymodule03_pv_pfm_pv' member of the outputbinarymodule03 container.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_pv_Attrs()
            {
                // Six entries: communication, access, constraints, dependency, unit and label. The
                // count must stay in step with the assignments below.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                {
                    // Main communication attribute has CommType Profibus and is assigned to the following slot: position: 31, index: 209
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 209, true, 0);
                }
                {
                    // EDD Visibility
                    System.Boolean isReadable = true;
                    System.Boolean isWritable = false;
                    attrs[1] = new DeviceReadableWritableAttribute(isReadable, isWritable);
                }
                {
                    attrs[2] = new NoConstraintsAttribute();
                    string[] inputVariableNames = new string[1];
                    // This path must name the unit member of this module. Otherwise the dependency
                    // watches another module's unit and the PV shows a unit that does not belong
                    // to it.
                    inputVariableNames[0] = "$.Parameters.outputbinarymodule03.outputbinarymodule03_pv_pfm_unit";
                    // Ties the PV to the unit parameter, so that whenever the unit changes the
                    // dependency type is evaluated again for this value.
                    attrs[3] = new DependencyAttribute(typeof(outputbinarymodule03_pv_pfm_pv_global_dep), inputVariableNames);
                }
                // The unit shown next to the PV is looked up when it is needed and not fixed here,
                // which is why the PV depends on the unit member above.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a2ea5de-c2b3-11e2-bea5-000c29ddfaa4", "unit", "UNIT");
                {
                    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_pv", "fa7d5074-c2b2-11e2-87a9-000c29ddfaa4", "Process Value.PV", "Process Value.PV");
                }
                return attrs;
            }
            
            /// <summary>
            /// Definition of the 'outputbinarymodule03_pv_pfm_measurement_status' member of the outputbinarymodule03 container.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                {
                    // Main communication attribute has CommType Profibus and is assigned to the following slot: position: 31, index: 209
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 209, true, 4);
                }
                {
                    // EDD Visibility
                    System.Boolean isReadable = true;
                    System.Boolean isWritable = false;
                    attrs[1] = new DeviceReadableWritableAttribute(isReadable, isWritable);
                }
                {
                    attrs[2] = new NoConstraintsAttribute();
                }
                // The list is dynamic, so the status texts offered can differ at run time, whereas
                // the relay status further down uses a constant list.
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(outputbinarymodule03_pv_pfm_measurement_status_Enumerated8));
                {
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_measurement_status", "fa7d5075-c2b2-11e2-829b-000c29ddfaa4", "Process Value.Status", "Process Value.Status");
                }
                return attrs;
            }
            
            /// <summary>
            /// Definition of the 'outputbinarymodule03_pv_pfm_pv_time' member of the outputbinarymodule03 container.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                {
                    // Main communication attribute has CommType Profibus and is assigned to the following slot: position: 31, index: 209
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 209, true, 5);
                }
                {
                    // EDD Visibility
                    System.Boolean isReadable = true;
                    System.Boolean isWritable = false;
                    attrs[1] = new DeviceReadableWritableAttribute(isReadable, isWritable);
                }
                {
                    attrs[2] = new NoConstraintsAttribute();
                }
                {
                    attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_pv_time", "fa7d5076-c2b2-11e2-a726-000c29ddfaa4", "Process Value.PV_Time", "Process Value.PV_Time");
                }
                return attrs;
            }
            
            /// <summary>
            /// Definition of the 'outputbinarymodule03_binary_value_status' member of the outputbinarymodule03 container.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_binary_value_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                {
                    // Main communication attribute has CommType Profibus and is assigned to the following slot: position: 31, index: 208
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 208, true, 1);
                }
                {
                    // EDD Visibility
                    System.Boolean isReadable = true;
                    System.Boolean isWritable = false;
                    attrs[1] = new DeviceReadableWritableAttribute(isReadable, isWritable);
                }
                {
                    attrs[2] = new NoConstraintsAttribute();
                }
                // A constant list: the relay status texts are fixed for the lifetime of the
                // object, unlike the measurement status.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(outputbinarymodule03_binary_value_status_Enumerated8));
                {
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_binary_value_status", "fa5c0ccd-c2b2-11e2-8e0f-000c29ddfaa4", "Relay State.Status", "Relay State.Status");
                }
                return attrs;
            }
            
            /// <summary>
            /// Definition of the 'outputbinarymodule03_pv_pfm_range_end_of_range' member of the outputbinarymodule03 container.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                {
                    // Main communication attribute has CommType Profibus and is assigned to the following slot: position: 31, index: 211
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 211, false, 4);
                }
                {
                    // EDD Visibility
                    System.Boolean isReadable = true;
                    System.Boolean isWritable = false;
                    attrs[1] = new DeviceReadableWritableAttribute(isReadable, isWritable);
                }
                {
                    attrs[2] = new NoConstraintsAttribute();
                }
                {
                    attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_range_end_of_range", "fa16c66c-c2b2-11e2-a559-000c29ddfaa4", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
                }
                return attrs;
            }
        
            /// <summary>
            /// Definition of the 'outputbinarymodule03_binary_value_value' member of the outputbinarymodule03 container.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_binary_value_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                {
                    // Main communication attribute has CommType Profibus and is assigned to the following slot: position: 31, index: 208
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 208, true, 0);
                }
                {
                    // EDD Visibility
                    System.Boolean isReadable = true;
                    System.Boolean isWritable = false;
                    attrs[1] = new DeviceReadableWritableAttribute(isReadable, isWritable);
                }
                {
                    attrs[2] = new NoConstraintsAttribute();
                }
                {
                    attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_binary_value_value", "fa5c0ccc-c2b2-11e2-a3be-000c29ddfaa4", "Relay State.Value", "Relay State.Value");
                }
                return attrs;
            }
        
            /// <summary>
            /// Definition of the 'outputbinarymodule03_st_rev' member of the outputbinarymodule03 container.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_st_rev_Attrs()
            {
                // Six entries: communication, access, constraints, refresh list, label and help.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                {
                    // Main communication attribute has CommType Profibus and is assigned to the following slot: position: 31, index: 201
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 201, false);
                }
                {
                    // EDD Visibility
                    System.Boolean isReadable = true;
                    System.Boolean isWritable = false;
                    attrs[1] = new DeviceReadableWritableAttribute(isReadable, isWritable);
                }
                {
                    attrs[2] = new NoConstraintsAttribute();
                    // Eight entries, one for each value member of this module. A member added to
                    // the module must be added here as well, and the array size raised, or it is
                    // not refreshed together with the others.
                    string[] variableName = new string[8];
                    
                        variableName[0] = "outputbinarymodule03_pv_pfm_pv";
                        variableName[1] = "outputbinarymodule03_pv_pfm_measurement_status";
                        variableName[2] = "outputbinarymodule03_pv_pfm_pv_time";
                        variableName[3] = "outputbinarymodule03_binary_value_status";
                        variableName[4] = "outputbinarymodule03_pv_pfm_range_end_of_range";
                        variableName[5] = "outputbinarymodule03_binary_value_value";
                        variableName[6] = "outputbinarymodule03_pv_pfm_range_begin_of_range";
                        variableName[7] = "outputbinarymodule03_pv_pfm_unit";
                    // Reading ST_REV causes every member in this list to be refreshed. According
                    // to the help text the device changes ST_REV whenever static data is written,
                    // so this refresh keeps the displayed values in line with the device after
                    // such a write.
                    attrs[3] = new RefreshParametersAttribute(variableName);
                }
                {
                    // Uses the shared resource key "st_rev" and not a key per module, so every
                    // module shows the same label text.
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0a3116e1-c2b3-11e2-87e3-000c29ddfaa4", "ST_REV", "ST_REV");
                }
                // Uses the shared help key "PA_ST_REV", so the help text is the same for every
                // module.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            
            /// <summary>
            /// Definition of the 'outputbinarymodule03_pv_pfm_range_begin_of_range' member of the outputbinarymodule03 container.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                {
                    // Main communication attribute has CommType Profibus and is assigned to the following slot: position: 31, index: 211
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 211, false, 0);
                }
                {
                    // EDD Visibility
                    System.Boolean isReadable = true;
                    System.Boolean isWritable = false;
                    attrs[1] = new DeviceReadableWritableAttribute(isReadable, isWritable);
                }
                {
                    attrs[2] = new NoConstraintsAttribute();
                }
                {
                    attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_range_begin_of_range", "fa16c66b-c2b2-11e2-b6b4-000c29ddfaa4", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                }
                return attrs;
            }
            
            /// <summary>
            /// Definition of the 'outputbinarymodule03_pv_pfm_unit' member of the outputbinarymodule03 container.
            /// </summary>    
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                {
                    // Main communication attribute has CommType Profibus and is assigned to the following slot: position: 31, index: 210
                    attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 210, false);
                }
                {
                    // EDD Visibility
                    System.Boolean isReadable = true;
                    // The unit is the only member here that can be written. The PV follows it
                    // through its dependency, and ST_REV lists it for refresh.
                    System.Boolean isWritable = true;
                    attrs[1] = new DeviceReadableWritableAttribute(isReadable, isWritable);
                }
                {
                    attrs[2] = new NoConstraintsAttribute();
                }
                // The units offered can change at run time, because the list is resolved
                // dynamically.
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(outputbinarymodule03_pv_pfm_unit_Enumerated16));
                {
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_unit", "0a3116e2-c2b3-11e2-b8a4-000c29ddfaa4", "Process Value.Unit", "Process Value.Unit");
                }
                return attrs;
            }
        }
    }
}
