/*
 * Declares, for one device model, the parameter data objects of several limit-switch blocks as
 * nested containers inside DatasetParameterContainer. Each limit-switch container holds four
 * objects: an unsigned 16-bit revision, an 8-bit enumerated status, an 8-bit value and a record
 * that groups the value and status. Each object's constructor is given a method that builds its
 * decorator attributes, which set the PROFIBUS slot and index, read/write flags, constraints,
 * defaults, enumeration type, label and help text. Record-member and refresh lists name sibling
 * objects by strings that equal their field names, so renaming a field means updating those
 * strings too. The sample-preparation container is declared with no members.
 */
using System;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDTypeDefinitionAttributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class limitswitch_03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Same four objects as the other switch containers, built from the limitswitch_03
            /// attribute methods. Each initializer passes a method group without calling it, so the
            /// constructor receives a delegate and not a finished array. When the delegate runs is
            /// decided by the data-object class.
            /// </summary>
            public EDDRecordDataObject limitswitch_03_limit_state_record = new EDDRecordDataObject(limitswitch_03_limit_state_record_Attrs);
            public EDDEnumerated8DataObject limitswitch_03_limit_state_status = new EDDEnumerated8DataObject(limitswitch_03_limit_state_status_Attrs);
            public EDDU8DataObject limitswitch_03_limit_state_value = new EDDU8DataObject(limitswitch_03_limit_state_value_Attrs);
            public EDDU16DataObject limitswitch_03_st_rev = new EDDU16DataObject(limitswitch_03_st_rev_Attrs);
        }

        /// <summary>
        /// Limit switch 1. Every communication attribute in this container uses PROFIBUS slot 1,
        /// which matches the switch number. The same pattern gives slots 4, 6 and 7 in the
        /// containers for switches 4, 6 and 7.
        /// </summary>
        public class limitswitch_01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The record gets only a member list: value first, then status. This is the same order
            /// as the positions 0 and 1 given to those two objects' slot attributes at index 149.
            /// The strings must stay equal to the field names declared below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_01_limit_state_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] { "limitswitch_01_limit_state_value", "limitswitch_01_limit_state_status" });
                return attributes;
            }

            /// <summary>
            /// Builds seven attributes for the revision object. The slot attribute uses the
            /// three-argument form with index 142 and no position, because the revision is a single
            /// value and not part of the record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_01_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 142, true);
                // The flags passed here are true then false, the same in every object of every
                // container in this file. Changing them for one object would make it differ from
                // its siblings.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields a ushort 0, matching the EDDU16DataObject this
                // default is attached to.
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Names the status and value objects of this switch as the parameters to refresh.
                // The order of the two names differs between containers; switch 6 lists value
                // before status.
                attributes[4] = new RefreshParametersAttribute(new string[] { "limitswitch_01_limit_state_status", "limitswitch_01_limit_state_value" });
                // Resource file, key, id and two display strings. The key "st_rev" is the same in
                // every container, while the id is different for each switch.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "390312b1-b421-11e3-bfab-000c292c60d1", "ST_REV", "ST_REV");
                // Unlike the label, the help entry uses the same key "PA_ST_REV" and the same id
                // in every switch container. Editing the help text means changing all five copies
                // in step.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }

            /// <summary>
            /// Five attributes: the value attributes plus an enumerated-list attribute. The
            /// four-argument slot form places the status at position 1 of index 149 in slot 1.
            /// Position 0 of that index belongs to the value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_01_limit_state_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 149, true, 1);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Binds the enumeration type DS102_Enumerated8 to the status. This is the only
                // attribute that separates the status from the value object.
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_01_limit_state_status", "3223bc10-b421-11e3-b579-000c292c60d1", "Limit state.Status", "Limit state.Status");
                return attributes;
            }

            /// <summary>
            /// Four attributes: slot 1, index 149, position 0, the shared read/write flags, no
            /// constraints and a label. It has no default or help attribute, unlike the revision
            /// object.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_01_limit_state_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 149, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_01_limit_state_value", "3223bc0f-b421-11e3-8b6a-000c292c60d1", "Limit state.Value", "Limit state.Value");
                return attributes;
            }

            /// <summary>
            /// Field initializers run in declaration order when an instance is constructed. Each
            /// one only creates the data object around its attribute method group.
            /// </summary>
            public EDDRecordDataObject limitswitch_01_limit_state_record = new EDDRecordDataObject(limitswitch_01_limit_state_record_Attrs);
            public EDDU16DataObject limitswitch_01_st_rev = new EDDU16DataObject(limitswitch_01_st_rev_Attrs);
            public EDDEnumerated8DataObject limitswitch_01_limit_state_status = new EDDEnumerated8DataObject(limitswitch_01_limit_state_status_Attrs);
            public EDDU8DataObject limitswitch_01_limit_state_value = new EDDU8DataObject(limitswitch_01_limit_state_value_Attrs);
        }

        /// <summary>
        /// Limit switch 6 uses slot 6 throughout. Apart from the numbers, names, label ids and the
        /// order of the refresh list, it has the same layout as switch 1.
        /// </summary>
        public class limitswitch_06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] limitswitch_06_limit_state_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] { "limitswitch_06_limit_state_value", "limitswitch_06_limit_state_status" });
                return attributes;
            }

            /// <summary>
            /// Revision at index 142 of slot 6, with the same seven attributes as the other
            /// switches.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_06_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 142, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Value is listed before status here, the reverse of switches 1, 4 and 7.
                attributes[4] = new RefreshParametersAttribute(new string[] { "limitswitch_06_limit_state_value", "limitswitch_06_limit_state_status" });
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3904994f-b421-11e3-aa9e-000c292c60d1", "ST_REV", "ST_REV");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }

            /// <summary>
            /// Value at slot 6, index 149, position 0, with the same four attributes as the other
            /// value objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_06_limit_state_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 149, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_06_limit_state_value", "3223bc19-b421-11e3-a125-000c292c60d1", "Limit state.Value", "Limit state.Value");
                return attributes;
            }

            /// <summary>
            /// Status at slot 6, index 149, position 1, with the DS102_Enumerated8 list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_06_limit_state_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 149, true, 1);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_06_limit_state_status", "3223bc1a-b421-11e3-8af1-000c292c60d1", "Limit state.Status", "Limit state.Status");
                return attributes;
            }

            /// <summary>
            /// Field order here differs from the other containers (value before status). The record
            /// still refers to its members by name, not by field position.
            /// </summary>
            public EDDRecordDataObject limitswitch_06_limit_state_record = new EDDRecordDataObject(limitswitch_06_limit_state_record_Attrs);
            public EDDU16DataObject limitswitch_06_st_rev = new EDDU16DataObject(limitswitch_06_st_rev_Attrs);
            public EDDU8DataObject limitswitch_06_limit_state_value = new EDDU8DataObject(limitswitch_06_limit_state_value_Attrs);
            public EDDEnumerated8DataObject limitswitch_06_limit_state_status = new EDDEnumerated8DataObject(limitswitch_06_limit_state_status_Attrs);
        }

        /// <summary>
        /// Limit switch 7 uses slot 7. Its attribute methods are declared in a different order from
        /// switch 1, but each one builds the same attributes as its counterpart there.
        /// </summary>
        public class limitswitch_07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Record member list for switch 7: value then status, matching positions 0 and 1 at
            /// index 149.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_07_limit_state_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] { "limitswitch_07_limit_state_value", "limitswitch_07_limit_state_status" });
                return attributes;
            }

            /// <summary>
            /// Status at slot 7, index 149, position 1, using the shared enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_07_limit_state_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 149, true, 1);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_07_limit_state_status", "3223bc1c-b421-11e3-8210-000c292c60d1", "Limit state.Status", "Limit state.Status");
                return attributes;
            }

            /// <summary>
            /// Value at slot 7, index 149, position 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_07_limit_state_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 149, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_07_limit_state_value", "3223bc1b-b421-11e3-8e31-000c292c60d1", "Limit state.Value", "Limit state.Value");
                return attributes;
            }

            /// <summary>
            /// Revision at slot 7, index 142. It has a default of 0, refresh names for status and
            /// value, and the shared help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_07_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 142, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributes[4] = new RefreshParametersAttribute(new string[] { "limitswitch_07_limit_state_status", "limitswitch_07_limit_state_value" });
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "39061ff0-b421-11e3-a1b8-000c292c60d1", "ST_REV", "ST_REV");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }

            /// <summary>
            /// Four objects for switch 7. Each one takes the attribute method with the matching
            /// suffix.
            /// </summary>
            public EDDRecordDataObject limitswitch_07_limit_state_record = new EDDRecordDataObject(limitswitch_07_limit_state_record_Attrs);
            public EDDEnumerated8DataObject limitswitch_07_limit_state_status = new EDDEnumerated8DataObject(limitswitch_07_limit_state_status_Attrs);
            public EDDU8DataObject limitswitch_07_limit_state_value = new EDDU8DataObject(limitswitch_07_limit_state_value_Attrs);
            public EDDU16DataObject limitswitch_07_st_rev = new EDDU16DataObject(limitswitch_07_st_rev_Attrs);
        }

        /// <summary>
        /// Limit switch 4 uses slot 4. It has the same four objects and attribute sets as switches
        /// 1, 6 and 7.
        /// </summary>
        public class limitswitch_04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Record member list for switch 4: value then status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_04_limit_state_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] { "limitswitch_04_limit_state_value", "limitswitch_04_limit_state_status" });
                return attributes;
            }

            /// <summary>
            /// Status at slot 4, index 149, position 1, with the DS102_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_04_limit_state_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 149, true, 1);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_04_limit_state_status", "3223bc16-b421-11e3-98f2-000c292c60d1", "Limit state.Status", "Limit state.Status");
                return attributes;
            }

            /// <summary>
            /// Value at slot 4, index 149, position 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_04_limit_state_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 149, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_04_limit_state_value", "3223bc15-b421-11e3-8d04-000c292c60d1", "Limit state.Value", "Limit state.Value");
                return attributes;
            }

            /// <summary>
            /// Revision at slot 4, index 142. It refreshes status and value and shares the help key
            /// and id with the other switches.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_04_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 142, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributes[4] = new RefreshParametersAttribute(new string[] { "limitswitch_04_limit_state_status", "limitswitch_04_limit_state_value" });
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "39061ff1-b421-11e3-9716-000c292c60d1", "ST_REV", "ST_REV");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }

            /// <summary>
            /// Fields for switch 4. The names in the record and refresh lists above must match
            /// these field names exactly.
            /// </summary>
            public EDDRecordDataObject limitswitch_04_limit_state_record = new EDDRecordDataObject(limitswitch_04_limit_state_record_Attrs);
            public EDDEnumerated8DataObject limitswitch_04_limit_state_status = new EDDEnumerated8DataObject(limitswitch_04_limit_state_status_Attrs);
            public EDDU8DataObject limitswitch_04_limit_state_value = new EDDU8DataObject(limitswitch_04_limit_state_value_Attrs);
            public EDDU16DataObject limitswitch_04_st_rev = new EDDU16DataObject(limitswitch_04_st_rev_Attrs);
        }

        /// <summary>
        /// Declared as a container like the limit-switch ones, but it defines no data objects or
        /// attribute methods.
        /// </summary>
        public class samplepreparation01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        }
    }
}
