#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class limitswitch_01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Record object for switch 1's limit state. Its attribute method names the value and
            /// status fields as its members by string, so this record, those two fields and that
            /// string list must be renamed together.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject limitswitch_01_limit_state_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(limitswitch_01_limit_state_record_Attrs);
            
            /// <summary>
            /// Revision object for switch 1. The constructor gets the method group
            /// limitswitch_01_st_rev_Attrs, which converts to a delegate, not an attribute array.
            /// The attributes therefore come from calling that method, and each call builds a new
            /// array.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject limitswitch_01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(limitswitch_01_st_rev_Attrs);
            
            /// <summary>
            /// Status member of the limit-state record. It is an enumerated object whose allowed
            /// values come from the type named in its attribute method. Its field name must equal
            /// the string used in the record's member list and in the revision object's refresh
            /// list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject limitswitch_01_limit_state_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(limitswitch_01_limit_state_status_Attrs);
            
            /// <summary>
            /// Value member of the limit-state record. Like the status, it is referenced elsewhere
            /// only by its exact field name as a string.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject limitswitch_01_limit_state_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(limitswitch_01_limit_state_value_Attrs);
            
            /// <summary>
            /// Lists the record members in the order value, then status. This matches the fourth
            /// PROFIBUS argument given to those two objects below, 0 for the value and 1 for the
            /// status. The compiler does not check these strings against the fields, so a
            /// misspelled or stale name still builds.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_01_limit_state_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "limitswitch_01_limit_state_value",
                                    "limitswitch_01_limit_state_status"})};
            }
            
            /// <summary>
            /// Places the status at slot 1, index 149, with fourth argument 1. This is the same
            /// slot and index as the value object, which uses 0, so only the fourth argument
            /// distinguishes the two. The permitted values come from
            /// limitswitch_01_limit_state_status_Enumerated8 through typeof, and the label key
            /// repeats the field name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_01_limit_state_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 149, true, 1),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(limitswitch_01_limit_state_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_01_limit_state_status", "fa7fc15f-c2b2-11e2-998f-000c29ddfaa4", "Limit state.Status", "Limit state.Status")};
            }
            
            /// <summary>
            /// Places the value at slot 1, index 149, with fourth argument 0, next to the status's
            /// 1. It carries no enumerated-list attribute, unlike the status, so nothing here
            /// limits it beyond its EDDU8 type. NoConstraintsAttribute is also present.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_01_limit_state_value_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 149, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_01_limit_state_value", "fa7fc15e-c2b2-11e2-94b9-000c29ddfaa4", "Limit state.Value", "Limit state.Value")};
            }
            
            /// <summary>
            /// Uses slot 1 and index 142 with only three arguments, unlike the value and status,
            /// which add a fourth. RefreshParametersAttribute names the status and value fields by
            /// string, linking this revision object to both record members. The label key is the
            /// shared "st_rev" rather than a per-switch key, and the PA_ST_REV help key, its GUID
            /// and its text repeat unchanged in every revision method in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_01_st_rev_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 142, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                    "limitswitch_01_limit_state_status",
                                    "limitswitch_01_limit_state_value"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0a4dc69e-c2b3-11e2-a6ee-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." +
                                "", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." +
                                "")};
            }
        }
        
        public partial class limitswitch_02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Switch 2 repeats switch 1's layout: a record, a revision object, a status and a
            /// value. Every attribute method passed here uses the limitswitch_02_ prefix. Copying a
            /// field from another container without changing that prefix would bind it to the wrong
            /// switch or fail to build.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject limitswitch_02_limit_state_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(limitswitch_02_limit_state_record_Attrs);
            
            /// <summary>
            /// Revision object for switch 2. Its attribute method below gives it slot 2, which is
            /// how it is kept apart from the other switches' revision objects at the same index
            /// 142.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject limitswitch_02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(limitswitch_02_st_rev_Attrs);
            
            /// <summary>
            /// Status member for switch 2. The revision object's refresh list refers to it by this
            /// exact name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject limitswitch_02_limit_state_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(limitswitch_02_limit_state_status_Attrs);
            
            /// <summary>
            /// Value member for switch 2. Like the status, it is named in the revision object's
            /// refresh list, so renaming it means editing that string too.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject limitswitch_02_limit_state_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(limitswitch_02_limit_state_value_Attrs);
            
            /// <summary>
            /// Same attribute set as switch 1's revision method except for slot 2 and the label
            /// GUID. The refresh list names this container's own status and value, status first.
            /// The label key and the help text stay shared with the other switches.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_02_st_rev_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 142, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                    "limitswitch_02_limit_state_status",
                                    "limitswitch_02_limit_state_value"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "09e4cba1-c2b3-11e2-8c42-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." +
                                "", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." +
                                "")};
            }
        }
        
        public partial class limitswitch_03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Record object for switch 3. Its member list below uses the limitswitch_03_ names, so
            /// it groups only this container's value and status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject limitswitch_03_limit_state_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(limitswitch_03_limit_state_record_Attrs);
            
            /// <summary>
            /// Revision object for switch 3, at slot 3, index 142, according to its attribute
            /// method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject limitswitch_03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(limitswitch_03_st_rev_Attrs);
            
            /// <summary>
            /// Status member for switch 3. It is an enumerated object tied to
            /// limitswitch_03_limit_state_status_Enumerated8 through its attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject limitswitch_03_limit_state_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(limitswitch_03_limit_state_status_Attrs);
            
            /// <summary>
            /// Value member for switch 3. It sits at the same slot and index as the status and is
            /// told apart by the fourth PROFIBUS argument.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject limitswitch_03_limit_state_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(limitswitch_03_limit_state_value_Attrs);
            
            /// <summary>
            /// Member order is value, then status, as in switch 1, matching the fourth PROFIBUS
            /// arguments 0 and 1 below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_03_limit_state_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "limitswitch_03_limit_state_value",
                                    "limitswitch_03_limit_state_status"})};
            }
            
            /// <summary>
            /// Slot 3, index 149, fourth argument 1. The slot number matches the switch number, as
            /// it does for every PROFIBUS attribute in this file. Label key and enumerated type
            /// both use the limitswitch_03_ prefix.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_03_limit_state_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 149, true, 1),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(limitswitch_03_limit_state_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_03_limit_state_status", "fa7fc163-c2b2-11e2-866c-000c29ddfaa4", "Limit state.Status", "Limit state.Status")};
            }
            
            /// <summary>
            /// Slot 3, index 149, fourth argument 0, the counterpart of the status above. Only the
            /// label key and GUID otherwise differ from switch 1's value method.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_03_limit_state_value_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 149, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_03_limit_state_value", "fa7fc162-c2b2-11e2-9991-000c29ddfaa4", "Limit state.Value", "Limit state.Value")};
            }
            
            /// <summary>
            /// Slot 3, index 142, three arguments. The refresh list names switch 3's status and
            /// value, so changes to this revision object are linked to those two fields by name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_03_st_rev_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 142, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                    "limitswitch_03_limit_state_status",
                                    "limitswitch_03_limit_state_value"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "09e73ca1-c2b3-11e2-860c-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." +
                                "", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." +
                                "")};
            }
        }
        
        public partial class limitswitch_06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Record object for switch 6. In this container the value field is declared before the
            /// status field. Because field initializers run in textual order, the value object is
            /// constructed first here, the reverse of containers 1 to 3.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject limitswitch_06_limit_state_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(limitswitch_06_limit_state_record_Attrs);
            
            /// <summary>
            /// Revision object for switch 6, placed at slot 6, index 142 by its attribute method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject limitswitch_06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(limitswitch_06_st_rev_Attrs);
            
            /// <summary>
            /// Value member for switch 6, built before the status because of its position in the
            /// class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject limitswitch_06_limit_state_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(limitswitch_06_limit_state_value_Attrs);
            
            /// <summary>
            /// Status member for switch 6, built last among these fields. It is an enumerated
            /// object using limitswitch_06_limit_state_status_Enumerated8.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject limitswitch_06_limit_state_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(limitswitch_06_limit_state_status_Attrs);
            
            /// <summary>
            /// Member order is value, then status, matching the fourth PROFIBUS arguments 0 and 1
            /// given below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_06_limit_state_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "limitswitch_06_limit_state_value",
                                    "limitswitch_06_limit_state_status"})};
            }
            
            /// <summary>
            /// Slot 6, index 142, three arguments. This refresh list names value before status, the
            /// reverse of the other revision methods. The linked set is still the same two fields.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_06_st_rev_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(6, 142, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                    "limitswitch_06_limit_state_value",
                                    "limitswitch_06_limit_state_status"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "09f56d70-c2b3-11e2-b4ae-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." +
                                "", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." +
                                "")};
            }
            
            /// <summary>
            /// Slot 6, index 149, fourth argument 0, which pairs with the status's 1 at the same
            /// slot and index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_06_limit_state_value_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(6, 149, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_06_limit_state_value", "fa7fc168-c2b2-11e2-85ee-000c29ddfaa4", "Limit state.Value", "Limit state.Value")};
            }
            
            /// <summary>
            /// Slot 6, index 149, fourth argument 1. The enumerated list comes from
            /// limitswitch_06_limit_state_status_Enumerated8, and the label key repeats the field
            /// name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_06_limit_state_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(6, 149, true, 1),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(limitswitch_06_limit_state_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_06_limit_state_status", "fa7fc169-c2b2-11e2-a11a-000c29ddfaa4", "Limit state.Status", "Limit state.Status")};
            }
        }
        
        public partial class limitswitch_07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Member list for switch 7's record, value then status, using the limitswitch_07_
            /// names so that it refers only to this switch's members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_07_limit_state_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "limitswitch_07_limit_state_value",
                                    "limitswitch_07_limit_state_status"})};
            }
            
            /// <summary>
            /// Slot 7, index 149, fourth argument 1. The enumerated list comes from
            /// limitswitch_07_limit_state_status_Enumerated8, and the other attributes match the
            /// status methods of the other switches.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_07_limit_state_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 149, true, 1),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(limitswitch_07_limit_state_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_07_limit_state_status", "fa7fc16b-c2b2-11e2-9590-000c29ddfaa4", "Limit state.Status", "Limit state.Status")};
            }
            
            /// <summary>
            /// Slot 7, index 149, fourth argument 0. This is the value half of the record, at the
            /// same slot and index as the status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_07_limit_state_value_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 149, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_07_limit_state_value", "fa7fc16a-c2b2-11e2-93e5-000c29ddfaa4", "Limit state.Value", "Limit state.Value")};
            }
            
            /// <summary>
            /// Slot 7, index 142, three arguments. The refresh list names switch 7's status and
            /// value, and the label and help attributes repeat the shared ST_REV text and keys.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_07_st_rev_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 142, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                    "limitswitch_07_limit_state_status",
                                    "limitswitch_07_limit_state_value"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "09fa4f70-c2b3-11e2-8929-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." +
                                "", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." +
                                "")};
            }
        }
    }
}
