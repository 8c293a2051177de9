/*
 * Declares the relay output parameters of a device model as data objects in a nested container.
 * Each field wraps an AttributesProvider delegate that points at a static method. That method
 * returns the field's decorator attributes: PROFIBUS slot and index, read/write flags,
 * constraints, label, help, default and enumeration type. The revision object names the value and
 * status objects in its refresh list, so those strings must keep matching the field names.
 */
using System;
using System.Xml.Serialization;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.IO;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ValueGetterSetter;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.Runtime;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.HARTDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.ProfibusDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class outputrelay01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Value item of the relay state record. It shares slot 1, index 128 with the status
            /// item and differs only in the last slot argument, 0 here and 1 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay01_relay_state_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 128, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"outputrelay01_relay_state_value", @"3206be32-b421-11e3-8c7c-000c292c60d1", @"Relay State.Value", @"Relay State.Value")
                };
            }
            /// <summary>
            /// Revision counter at slot 1, index 121, passed without the fourth slot argument that
            /// the two index 128 items use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay01_st_rev_Attrs()
            {
                // The default goes through Convert.ToUInt16 on a ulong, which throws
                // OverflowException above 65535, so any new default must fit in 16 bits. The
                // refresh list holds field names as plain strings, and the compiler does not check
                // that they match the fields.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 121, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0ul)),
                    new RefreshParametersAttribute(@"outputrelay01_relay_state_value", @"outputrelay01_relay_state_status"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"3a7d7db1-b421-11e3-8701-000c292c60d1", @"ST_REV", @"ST_REV"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            /// <summary>
            /// Status item, the second member at slot 1, index 128. Its values come from the
            /// DS102_Enumerated8 enumeration type, which fits the EDDEnumerated8DataObject field
            /// below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay01_relay_state_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 128, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"outputrelay01_relay_state_status", @"3206be33-b421-11e3-9d1e-000c292c60d1", @"Relay State.Status", @"Relay State.Status")
                };
            }
            /// <summary>
            /// Record object for the relay state; its attributes come from a provider method
            /// referenced by name.
            /// </summary>
            public EDDRecordDataObject outputrelay01_relay_state_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(outputrelay01_relay_state_record_Attrs));
            /// <summary>
            /// Only the method group is passed here, so the attribute array is built each time the
            /// delegate is invoked, not when the field is initialized.
            /// </summary>
            public EDDU8DataObject outputrelay01_relay_state_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(outputrelay01_relay_state_value_Attrs));

            /// <summary>
            /// The U16 data object matches the ConstantU16DefaultAttribute type in its provider.
            /// </summary>
            public EDDU16DataObject outputrelay01_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(outputrelay01_st_rev_Attrs));

            public EDDEnumerated8DataObject outputrelay01_relay_state_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(outputrelay01_relay_state_status_Attrs));

        }
    }
}
