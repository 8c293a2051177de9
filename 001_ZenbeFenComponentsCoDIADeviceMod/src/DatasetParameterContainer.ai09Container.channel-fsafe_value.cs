/*
 * Supplies static factories for the ai09 block of the dataset container, each returning an array
 * of decorator attributes that describe one device parameter. The attributes cover PROFIBUS slot
 * placement, read/write flags, constraints, a default value, and resource-backed label and help
 * text. Every method builds and returns a new array on each call, and the methods share no state.
 * Members of one structured parameter, such as the batch fields or the out scale fields, share the
 * second slot argument and differ by the fourth. The fail safe value factory is the only one that
 * adds a dependency on another parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::System.IO;
	using global::System.Runtime.Serialization;

	using global::CoDIA;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.Collections;
	using global::CoDIA.BasicDataTypes.Constants;
	using global::CoDIA.BasicDataTypes.Discretes;
	using global::CoDIA.Logging;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Frameworks.Configuration;
	using global::CoDIA.Extension.Frameworks.Configuration;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.OPCDA.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.OPCDA.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
	using global::CoDIA.Extension.DataTypes.UnitsOfMeasurementTable;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UnitOfMeasurement;
	using global::CoDIA.Extension.EDDDataTypes.Enumerateds;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai09Container : DataObjectContainerBase
		{
			#region DataObject Attributes
			/// <summary>
			/// Builds five attributes instead of six because it has no default-value attribute, so
			/// label and help sit at indexes 3 and 4. The slot attribute takes three arguments
			/// here, without the fourth value that structured members carry. The readable/writable
			/// attribute is the only one in this region given false as its second argument.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_channel_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 30, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The label takes a resource set name, a key equal to the parameter name, an
				// identifier string and two text strings that are identical here; the help
				// attribute follows the same argument order.
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "ai09_channel", "0e514d82-c2b3-11e2-9a05-000c29ddfaa4", "Channel", "Channel");
				attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
				return attrs;
			}
			/// <summary>
			/// One of four members sharing slot argument 28, together with eu_at_100, eu_at_0 and
			/// units_index, which are told apart by the fourth argument: 0, 4, 8 and 10 across the
			/// four. Its default is a byte 0 held by a U8 default attribute, a narrower type than
			/// the float scale limits.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_out_scale_decimal_point_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 28, false, 10);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU8DefaultAttribute((byte)(0));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_scale_decimal_point", "fa978f4d-c2b2-11e2-a3d8-000c29ddfaa4", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return attrs;
			}
			/// <summary>
			/// The default literal is a double cast to float. 3.4E+38 lies just under
			/// float.MaxValue, so the cast stays finite. Raising the literal past the float range
			/// would make the default positive infinity.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_hi_lim_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 39, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute((float)(3.400000E+38));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai09_hi_lim", "0e514d83-c2b3-11e2-9251-000c29ddfaa4", "Hi Lim", "Hi Lim");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
				return attrs;
			}
			/// <summary>
			/// Batch members share slot argument 24 and the help key PA_AI_BATCH, and they take
			/// fourth arguments 8 for phase, 6 for operation and 4 for rup. Each gets an unsigned
			/// 16-bit default of 0 through a U16 default attribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_batch_phase_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 24, false, 8);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute((ushort)(0));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai09_batch_phase", "f9f0a0e3-c2b2-11e2-935d-000c29ddfaa4", "Batch.Phase", "Batch.Phase");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}
			/// <summary>
			/// Same layout as the phase and operation factories. Only the fourth slot argument, the
			/// resource key, the identifier string and the label text differ.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_batch_rup_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 24, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute((ushort)(0));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai09_batch_rup", "f9f0a0e1-c2b2-11e2-ae58-000c29ddfaa4", "Batch.Rup", "Batch.Rup");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}
			/// <summary>
			/// Uses slot argument 27 with fourth argument 0. No other factory in this region uses
			/// 27, so the fourth argument is set even though no sibling shares the index.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_pv_scale_begin_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 27, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute((float)(0.000000E+00));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai09_pv_scale_begin_of_range", "fa9c4a1b-c2b2-11e2-81aa-000c29ddfaa4", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
				return attrs;
			}
			/// <summary>
			/// Shares slot 28 with fourth argument 4 and defaults to float zero. Together with
			/// eu_at_100 it gives the out scale a default span from 0 to 51266.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_out_scale_eu_at_0_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 28, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute((float)(0.000000E+00));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_scale_eu_at_0", "fa978f4a-c2b2-11e2-9979-000c29ddfaa4", "Out scale.EU_at_0", "Out scale.EU_at_0");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return attrs;
			}
			/// <summary>
			/// The integer literal 51266 is cast to float. It is well inside the 24-bit range a
			/// float stores exactly, so the default equals the literal with no rounding.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_out_scale_eu_at_100_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 28, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute((float)(51266));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_scale_eu_at_100", "fa978f49-c2b2-11e2-89f3-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return attrs;
			}
			/// <summary>
			/// Mirrors hi_lim with the negated literal, just above float.MinValue, and uses slot
			/// argument 43 without a fourth argument. Keeping the literal inside the float range
			/// avoids a negative-infinity default.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_lo_lo_lim_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 43, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute((float)(-3.400000E+38));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai09_lo_lo_lim", "0e514d85-c2b3-11e2-a3f3-000c29ddfaa4", "Lo Lo Lim", "Lo Lo Lim");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
				return attrs;
			}
			/// <summary>
			/// Index 3 holds an enumerated-list attribute in place of a constant default. It is
			/// given a type object rather than a value, so the typeof reference is checked at
			/// compile time and a renamed type breaks the build instead of failing at run time.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_out_scale_units_index_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 28, false, 8);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(ai09_out_scale_units_index_Enumerated16));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_scale_units_index", "fa978f4b-c2b2-11e2-9237-000c29ddfaa4", "Out scale.Units_Index", "Out scale.Units_Index");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return attrs;
			}
			/// <summary>
			/// Fourth slot argument 6 places operation between rup at 4 and phase at 8 within the
			/// shared slot 24.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_batch_operation_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 24, false, 6);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute((ushort)(0));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai09_batch_operation", "f9f0a0e2-c2b2-11e2-82e6-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}
			/// <summary>
			/// Builds seven attributes, the most in this region. The dependency sits at index 4,
			/// after the default at index 3, which pushes label and help to indexes 5 and 6.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai09_fsafe_value_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 34, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute((float)(0.000000E+00));
				// The dependency pairs the type ai09_fsafe_value_global_dep with a path given as a
				// plain string in an array. A renamed target parameter is not caught by the
				// compiler, so the path must be edited here by hand. More paths can be listed by
				// adding entries to the array.
				attrs[4] = new DependencyAttribute(typeof(ai09_fsafe_value_global_dep), new string[]{"$.Parameters.ai09.ai09_fsafe_type"});
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_fsafe_value", "0e53be80-c2b3-11e2-b100-000c29ddfaa4", "Fail safe value", "Fail safe value");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
				return attrs;
			}
			#endregion
		}
	}
}
