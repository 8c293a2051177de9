/*
 * Builds, for each of a group of device parameters, an array of decorator attributes that
 * describes it, plus one data object field, as one part of a partial container class. Each static
 * method allocates a fixed-length array and fills every slot. The attributes cover a PROFIBUS slot
 * and index (every call here passes 9 first), a help link, a default or range, a validation rule
 * type, a resource label and a user level. The methods with DeviceReadableWritableAttribute(true,
 * false) pair it with UserLevelValidityAttribute(1) and no dependency. The others declare a
 * dependency on STD_LockingState_1 and use UserLevelAttribute(1, 2). Each call builds a new array,
 * so calls can run in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.State;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		/// <summary>
		/// Returns attributes for the unacknowledged alarm-sum parameter: not persisted, a 16-bit
		/// value whose bits are listed by AlarmSumStructure_BIT_ENUM16 and checked by
		/// EDDBitEnumValidationRule. The unreported and disabled alarm-sum methods below repeat
		/// this layout, differing only in slot index (127, 128, 129) and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_UnacknowledgedStateAlarmSum_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] tmp_attrs = null;
			// The array length must equal the number of assignments that follow; adding an
			// attribute without raising it throws IndexOutOfRangeException, while a larger size
			// leaves null entries at the end.
			tmp_attrs = new DataObjectDecoratorAttributeBase[9];
			tmp_attrs[0] = new NotPersistentAttribute();
			tmp_attrs[1] = new DeviceReadableWritableAttribute(true, false);
			tmp_attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(9, 127);
			tmp_attrs[3] = new ConstantHelpLinkAttribute("");
			// 256 is 0x0100, so the default has only bit 8 of the 16 set.
			tmp_attrs[4] = new ConstantU16DefaultAttribute(256);
			tmp_attrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
			tmp_attrs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			tmp_attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "9cc8a5cc-abac-a97a-3e55-efcc29dc5442", "Unacknowledged state alarm sum" , "no description available");
			tmp_attrs[8] = new UserLevelValidityAttribute(1);
			return tmp_attrs;
		}

		/// <summary>
		/// Returns attributes for the fail-safe time, a float parameter in dataset 3 whose
		/// dependency on STD_LockingState_1 is handled by DOPA_FailSafeTime_2_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] tmp_attrs = null;
			tmp_attrs = new DataObjectDecoratorAttributeBase[9];
			tmp_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 35);
			tmp_attrs[1] = new ConstantHelpLinkAttribute("DOPA_FailSafeTime_2_1.html");
			// The bounds sit just inside float.MaxValue (about 3.4028e+38), so the range covers
			// nearly every finite float; FloatMinMaxRule below also receives 1e-05f as an extra
			// argument.
			tmp_attrs[2] = new ConstantRangeAttribute(-3.4e+38f, +3.4e+38f);
			tmp_attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			tmp_attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			// The dependency type is given the name of the data object it depends on; the other
			// methods without DeviceReadableWritableAttribute repeat this with the same
			// locking-state name.
			tmp_attrs[5] = new DependencyAttribute(typeof(DOPA_FailSafeTime_2_GlobalDep), "STD_LockingState_1");
			tmp_attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			tmp_attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "df00f0c7-bed6-a3a6-d2f0-2a412332436c", "Fail safe time" , "no description available");
			tmp_attrs[8] = new UserLevelAttribute(1, 2);
			return tmp_attrs;
		}

		/// <summary>
		/// Same layout as the unacknowledged alarm-sum method, at slot index 128 with its own
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_UnreportedStateAlarmSum_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] tmp_attrs = null;
			tmp_attrs = new DataObjectDecoratorAttributeBase[9];
			tmp_attrs[0] = new NotPersistentAttribute();
			tmp_attrs[1] = new DeviceReadableWritableAttribute(true, false);
			tmp_attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(9, 128);
			tmp_attrs[3] = new ConstantHelpLinkAttribute("");
			tmp_attrs[4] = new ConstantU16DefaultAttribute(256);
			tmp_attrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
			tmp_attrs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			tmp_attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "5974682a-504c-32e5-0133-092838fb2366", "Unreported state alarm sum" , "no description available");
			tmp_attrs[8] = new UserLevelValidityAttribute(1);
			return tmp_attrs;
		}

		/// <summary>
		/// Returns attributes for a 3-byte string parameter that has NoConstraintsAttribute in
		/// place of a rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_CheckBackMask_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] tmp_attrs = null;
			tmp_attrs = new DataObjectDecoratorAttributeBase[8];
			tmp_attrs[0] = new DeviceReadableWritableAttribute(true, false);
			tmp_attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(9, 50);
			tmp_attrs[2] = new ConstantHelpLinkAttribute("");
			// The default is three zero bytes, matching EDDStringSizeAttribute(3) below; both need
			// changing together if the size changes.
			tmp_attrs[3] = new ConstantStringDefaultAttribute(new byte[]{ 0 , 0 , 0 });
			tmp_attrs[4] = new EDDStringSizeAttribute(3);
			tmp_attrs[5] = new NoConstraintsAttribute();
			tmp_attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "e5f4f7e9-7bcd-b0bf-96e0-abb850055c4b", "check back mask" , "no description available");
			tmp_attrs[7] = new UserLevelValidityAttribute(1);
			return tmp_attrs;
		}

		/// <summary>
		/// Same alarm-sum layout at slot index 129 with its own label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_DisabledStateAlarmSum_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] tmp_attrs = null;
			tmp_attrs = new DataObjectDecoratorAttributeBase[9];
			tmp_attrs[0] = new NotPersistentAttribute();
			tmp_attrs[1] = new DeviceReadableWritableAttribute(true, false);
			tmp_attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(9, 129);
			tmp_attrs[3] = new ConstantHelpLinkAttribute("");
			tmp_attrs[4] = new ConstantU16DefaultAttribute(256);
			tmp_attrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
			tmp_attrs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			tmp_attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "60527c48-040f-0ff2-4746-10179ea4c2ce", "Disabled state alarm sum." , "no description available");
			tmp_attrs[8] = new UserLevelValidityAttribute(1);
			return tmp_attrs;
		}

		/// <summary>
		/// Returns attributes for the simulate status byte, which uses the "#x" format string for
		/// both editing and display.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] tmp_attrs = null;
			tmp_attrs = new DataObjectDecoratorAttributeBase[9];
			tmp_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 144);
			tmp_attrs[1] = new ConstantHelpLinkAttribute("DOPA_SimulateStatus_2_1.html");
			// The range 0 to 255 spans every byte value.
			tmp_attrs[2] = new ConstantRangeAttribute((byte)0, (byte)255);
			tmp_attrs[3] = new ConstantEDDEditFormatAttribute("#x");
			tmp_attrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
			tmp_attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			tmp_attrs[6] = new DependencyAttribute(typeof(DOPA_SimulateStatus_2_GlobalDep), "STD_LockingState_1");
			tmp_attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4e0-c3a1-c3f3-9acbd9a52f77", "Simulate status" , "no description available");
			tmp_attrs[8] = new UserLevelAttribute(1, 2);
			return tmp_attrs;
		}

		/// <summary>
		/// Returns attributes for the digital RCAS in value, a byte over the full 0 to 255 range,
		/// labeled under the resource key "RCASInValue" without the "Digital" suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] tmp_attrs = null;
			tmp_attrs = new DataObjectDecoratorAttributeBase[7];
			// This slot attribute passes a third argument, true, as do the readback and RCAS out
			// status methods; the remaining methods use the two-argument form.
			tmp_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 140, true);
			tmp_attrs[1] = new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_2_1.html");
			tmp_attrs[2] = new ConstantRangeAttribute((byte)0, (byte)255);
			tmp_attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			tmp_attrs[4] = new DependencyAttribute(typeof(DOPA_RCASInValueDigital_2_GlobalDep), "STD_LockingState_1");
			tmp_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "c4cab6bb-b7a4-8ca8-baf1-5facc4b1d678", "RCAS in value" , "no description available");
			tmp_attrs[6] = new UserLevelAttribute(1, 2);
			return tmp_attrs;
		}

		/// <summary>
		/// Returns attributes for the batch recipe unit procedure, an unsigned 16-bit value over
		/// its full 0 to 65535 range in dataset 3; the batch operation method below has the same
		/// shape at index 132.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] tmp_attrs = null;
			tmp_attrs = new DataObjectDecoratorAttributeBase[8];
			tmp_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 131);
			tmp_attrs[1] = new ConstantHelpLinkAttribute("DOPA_BatchRUP_2_1.html");
			tmp_attrs[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
			tmp_attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			tmp_attrs[4] = new DependencyAttribute(typeof(DOPA_BatchRUP_2_GlobalDep), "STD_LockingState_1");
			tmp_attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			tmp_attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e67fdeb-aeb5-a8b1-a2cd-79b2c89bc9ce", "Batch Recipe Unit Procedure" , "no description available");
			tmp_attrs[7] = new UserLevelAttribute(1, 2);
			return tmp_attrs;
		}

		/// <summary>
		/// Returns attributes for the digital readback byte; it carries a U8MinMaxRule constraint
		/// but no range attribute and no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] tmp_attrs = null;
			tmp_attrs = new DataObjectDecoratorAttributeBase[6];
			tmp_attrs[0] = new DeviceReadableWritableAttribute(true, false);
			tmp_attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(9, 138, true);
			tmp_attrs[2] = new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_2_1.html");
			tmp_attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			tmp_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "5b6267d4-8acd-a7a4-beee-9ca898a7bae1", "Readback value" , "no description available");
			tmp_attrs[5] = new UserLevelValidityAttribute(1);
			return tmp_attrs;
		}

		/// <summary>
		/// Returns attributes for the fail-safe value byte, hidden through NotVisibleAttribute yet
		/// still placed in dataset 3 with a help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] tmp_attrs = null;
			tmp_attrs = new DataObjectDecoratorAttributeBase[9];
			tmp_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 37);
			tmp_attrs[1] = new NotVisibleAttribute();
			tmp_attrs[2] = new ConstantHelpLinkAttribute("DOPA_FailSafeValue_2_1.html");
			tmp_attrs[3] = new ConstantRangeAttribute((byte)0, (byte)255);
			tmp_attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// Unlike the other dependencies here, this one lists two names, so
			// DOPA_FailSafeValue_2_GlobalDep is tied to the fail-safe type as well as to the
			// locking state.
			tmp_attrs[5] = new DependencyAttribute(typeof(DOPA_FailSafeValue_2_GlobalDep), new string[]{"DOPA_FailSafeType_2", "STD_LockingState_1"});
			tmp_attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			tmp_attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "d7fc0ab9-b9d7-b495-bef6-afac50055c51", "Fail safe value" , "no description available");
			tmp_attrs[8] = new UserLevelAttribute(1, 2);
			return tmp_attrs;
		}

		/// <summary>
		/// Returns attributes for the RCAS out status byte, formatted with "#x" like the simulate
		/// status but with no dependency and only the validity user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] tmp_attrs = null;
			tmp_attrs = new DataObjectDecoratorAttributeBase[8];
			tmp_attrs[0] = new DeviceReadableWritableAttribute(true, false);
			tmp_attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(9, 143, true);
			tmp_attrs[2] = new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_2_1.html");
			tmp_attrs[3] = new ConstantEDDEditFormatAttribute("#x");
			tmp_attrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
			tmp_attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			tmp_attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "9bacd7b1-e1f3-90d1-be07-afc850055c69", "RCAS out status" , "no description available");
			tmp_attrs[7] = new UserLevelValidityAttribute(1);
			return tmp_attrs;
		}

		/// <summary>
		/// Returns attributes for the permitted-mode byte, which is not persisted and has a fixed
		/// default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] tmp_attrs = null;
			tmp_attrs = new DataObjectDecoratorAttributeBase[8];
			tmp_attrs[0] = new NotPersistentAttribute();
			tmp_attrs[1] = new DeviceReadableWritableAttribute(true, false);
			tmp_attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(9, 124);
			tmp_attrs[3] = new ConstantHelpLinkAttribute("DOPA_PermittedMode_2_1.html");
			// 186 is 0xBA, binary 1011 1010, so bits 1, 3, 4, 5 and 7 are set in the default.
			tmp_attrs[4] = new ConstantU8DefaultAttribute(186);
			tmp_attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			tmp_attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7ee-b2b8-99f2-9bb4b979d0c7", "Mode block permitted" , "no description available");
			tmp_attrs[7] = new UserLevelValidityAttribute(1);
			return tmp_attrs;
		}

		/// <summary>
		/// Returns attributes for the tag description, the only method here that puts its parameter
		/// in dataset 1 instead of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] tmp_attrs = null;
			tmp_attrs = new DataObjectDecoratorAttributeBase[10];
			tmp_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 18);
			tmp_attrs[1] = new ConstantHelpLinkAttribute("DOPA_TagDesc_2_1.html");
			// The default is 32 spaces, filling the whole length set by EDDStringSizeAttribute(32)
			// below.
			tmp_attrs[2] = new ConstantStringDefaultAttribute("                                ");
			// The pattern allows up to 32 characters, the same limit as the string size, and
			// StringRegexValidationMatchRule is the constraint that applies it.
			tmp_attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
			tmp_attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			tmp_attrs[5] = new EDDStringSizeAttribute(32);
			tmp_attrs[6] = new DependencyAttribute(typeof(DOPA_TagDesc_2_GlobalDep), "STD_LockingState_1");
			tmp_attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			tmp_attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e8fae5ec-d3dd-b71b-5b72-26493538707c", "Tag description" , "no description available");
			tmp_attrs[9] = new UserLevelAttribute(1, 2);
			return tmp_attrs;
		}

		/// <summary>
		/// Same shape as the batch recipe unit procedure method, at slot index 132 with its own
		/// dependency type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] tmp_attrs = null;
			tmp_attrs = new DataObjectDecoratorAttributeBase[8];
			tmp_attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 132);
			tmp_attrs[1] = new ConstantHelpLinkAttribute("DOPA_BatchOperation_2_1.html");
			tmp_attrs[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
			tmp_attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			tmp_attrs[4] = new DependencyAttribute(typeof(DOPA_BatchOperation_2_GlobalDep), "STD_LockingState_1");
			tmp_attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			tmp_attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80009de-aeca-bfc0-cff3-a2bacea02f66", "Batch operation" , "no description available");
			tmp_attrs[7] = new UserLevelAttribute(1, 2);
			return tmp_attrs;
		}

		/// <summary>
		/// Public data object holding the fail-safe type as an 8-bit enumerated value; the name
		/// "DOPA_FailSafeType_2" listed in DOPA_FailSafeValue_2_Attrs matches this field's name.
		/// </summary>
		public EDDEnumerated8DataObject DOPA_FailSafeType_2;

    }
}
