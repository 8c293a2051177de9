/*
 * Supplies the attribute sets for five PROFIBUS parameters of the nested pbContainer in the
 * partial DatasetParameterContainer. Each static method builds a new
 * DataObjectDecoratorAttributeBase array on every call, so no state is shared between callers. All
 * five arrays follow the same order: slot address, readable/writable flags, a constraints marker,
 * optional default, size or enumeration attributes, then a label and, for some, a help text. The
 * methods are private to pbContainer and do not depend on one another, so they can be called in
 * any order.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.DataTypes;
// using global::CoDIA.DataObjects.Attributes;
using global::CoDIA.Extension.DataTypes;
// using global::CoDIA.Extension.DataTypeLenses;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
// using global::CoDIA.Extension.Frameworks.Mutation.Logger;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WIHART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using Logger = global::CoDIA.Extension.Frameworks.Mutation.Logger.Logger;

using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;

#pragma warning disable 108

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region PBContainer

		public partial class pbContainer : DataObjectContainerBase
		{




			/// <summary>
			/// Builds the NE107 status signal entry at slot 0, index 110, with the third slot
			/// argument set to true. It has no default value and no help text, only a label.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_last_diag_ne107_status_Attrs()
			{
				// The label arguments are resource file, resource key, identifier, then two
				// identical English fallback texts.
				var attrs = new DataObjectDecoratorAttributeBase[] 
				{ 
                   new CommunicationConfigPROFIBUSSlotAttribute(0,110, true),
				   new DeviceReadableWritableAttribute(true, false),
                   new NoConstraintsAttribute(),
                   new ConstantLabelAttribute("DeviceModelResources", "pb_last_diag_ne107_status", "3970efb7-b421-11e3-a01f-000c292c60d1", "Status Signal (NE107)", "Status Signal (NE107)") 
                };
				return attrs;
			}



			/// <summary>
			/// Builds the diagnosis extension entry at slot 0, index 30, with a U32 default of 0.
			/// The bit-enumerated list type OCTET_STRING_6_BitEnumerated32 interprets the value as
			/// individual bits, which matches the help text saying several messages can be active
			/// at once.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_diagnosis_extension_Attrs()
			{
				// The help attribute keys on PA_PB_DIAGNOSIS_EXTENSION rather than on the
				// parameter name used by the label.
				var attrs = new DataObjectDecoratorAttributeBase[] 
				{ 
                   new CommunicationConfigPROFIBUSSlotAttribute(0,30, true),
				   new DeviceReadableWritableAttribute(true, false),
                   new NoConstraintsAttribute(),
                   new ConstantU32DefaultAttribute(0),
				   new DynamicEDDBitEnumeratedListAttribute(typeof(OCTET_STRING_6_BitEnumerated32)),
                   new ConstantLabelAttribute("DeviceModelResources", "pb_diagnosis_extension", "3970efb8-b421-11e3-be1a-000c292c60d1", "Diagnosis Extension", "Diagnosis Extension"),
				   new ConstantHelpAttribute("DeviceModelResources", "PA_PB_DIAGNOSIS_EXTENSION", "729a6315-a318-4d92-ad7f-42a5d171b35f", "Additional manufacturer-specific information of the device. More than one message possible at once.", "Additional manufacturer-specific information of the device. More than one message possible at once.") 
                };
				return attrs;
			}



			/// <summary>
			/// Builds the Sensor 4 software revision as a 16-character string at index 156. Its
			/// third slot argument is false, unlike the two diagnostic entries above.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_sensor_4_software_revision_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[] 
				{ 
                   new CommunicationConfigPROFIBUSSlotAttribute(0,156, false),
				   new DeviceReadableWritableAttribute(true, false),
                   new NoConstraintsAttribute(),
				   new EDDStringSizeAttribute(16),
                   new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_4_software_revision", "3970efb9-b421-11e3-835c-000c292c60d1", "Sensor 4", "Sensor 4") 
                };
				return attrs;
			}



			/// <summary>
			/// Builds the Sensor 8 serial number, with the same shape as the Sensor 4 entry but at
			/// index 152.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_sensor_8_ser_num_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[] 
				{ 
                   new CommunicationConfigPROFIBUSSlotAttribute(0,152, false),
				   new DeviceReadableWritableAttribute(true, false),
                   new NoConstraintsAttribute(),
				   new EDDStringSizeAttribute(16),
                   new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_8_ser_num", "3970efba-b421-11e3-90c7-000c292c60d1", "Sensor 8", "Sensor 8") 
                };
				return attrs;
			}



			/// <summary>
			/// Builds the profile revision at index 75 with a string default.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] pb_profile_revision_Attrs()
			{
				// The default "3.02" is padded with trailing spaces and must keep that padding as
				// written. Unlike the sensor strings, this entry has no EDDStringSize attribute.
				var attrs = new DataObjectDecoratorAttributeBase[] 
				{ 
                   new CommunicationConfigPROFIBUSSlotAttribute(0, 75, false),
				   new DeviceReadableWritableAttribute(true, false),
                   new NoConstraintsAttribute(),
				   new ConstantStringDefaultAttribute("3.02            "),
                   new ConstantLabelAttribute("DeviceModelResources", "pb_profile_revision", "3970efbb-b421-11e3-8e61-000c292c60d1", "Profile version", "Profile version"),
				   new ConstantHelpAttribute("DeviceModelResources", "PA_PB_PROFILE_REVISION", "d8a21481-ed06-483e-a130-407da55e1e02", "Implemented PA Profile revision.", "Implemented PA Profile revision.") 
                };
				// The returned array is new for each call, so a caller can change it without
				// affecting the other parameters.
				return attrs;
			}

		}

		#endregion PBContainer
	}
}
