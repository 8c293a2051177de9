/*
 * Declares four public data-object fields on the partial DatasetParameterContainer and supplies
 * private static factories. Each factory returns a new array of decorator attributes that together
 * describe one data object: its default, its enumeration list, its validation, its label and help
 * texts, its dependency rule and, for the _ActInstance group, a CDI read attribute and a matching
 * CDI write attribute. The factories keep no state and construct fresh attribute instances on
 * every call, so no two callers share an array. Dependencies are declared only by name strings.
 * UpDownloadDatasetParameter lists STD_UDLOperationCode_1 and
 * OfflineConfiguration_SelectionOk_Local as inputs, and CountDownloadParameter lists
 * UpDownloadDatasetParameter, forming a two-level chain.
 */
using System.Globalization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B

{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// String data object. The Tag_Attrs factory with the matching name sets a 36-character
		/// size and a "DefaultTag" default.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag;	
		/// <summary>
		/// Enumerated 16-bit object in the middle of the dependency chain:
		/// CountDownloadParameter_Attrs names it as its only input, and its own factory names two
		/// inputs of its own.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UpDownloadDatasetParameter;	
		/// <summary>
		/// Enumerated 16-bit object that UpDownloadDatasetParameter_Attrs names as its second
		/// dependency input by this exact field name, so renaming the field means editing that
		/// string too.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;	
		/// <summary>
		/// Enumerated 16-bit object referenced by this exact name as the first input of the
		/// UpDownloadDatasetParameter dependency.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UDLOperationCode_1;	
		/// <summary>
		/// Describes an unsigned 32-bit enumerated value whose choices come from
		/// RemedyInformation_ENUM32, so the U32 default of 0 and the 32-bit list width agree. Its
		/// values are checked by EDDEnumValidationRule, and it is visible from user level 1. The
		/// rule type ending in DiagnosisDep receives three name strings:
		/// "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1" and
		/// "SPV_DiagListItem5Union_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), new ConstantU32DefaultAttribute(uint.Parse(@"0", NumberFormatInfo.InvariantInfo)), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(ushort.Parse(@"1", NumberFormatInfo.InvariantInfo)), new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"86bb4772-315b-6c0a-3235-61351830524a", @"Remedy information", @"Remedy information") };
		}
		/// <summary>
		/// The length 36 appears twice: once as the upper bound of the pattern .{1,36} that
		/// StringRegexValidationMatchRule checks, and once as the EDD string size. Change both
		/// together, or the two limits disagree. The default "DefaultTag" has 10 characters, inside
		/// the 1 to 36 range. The label and help attributes each pass a resource class, a key, an
		/// identifier and two literal texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Tag_Attrs() {
			// The size is parsed with byte.Parse, so any replacement length must stay at or below
			// 255. A larger value throws OverflowException each time this method runs.
			return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@""), new ConstantStringDefaultAttribute(@"DefaultTag"), new ConstantStringValidationRegexAttribute(@".{1,36}"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new ConstantLabelAttribute(@"DeviceModelResources", @"Tag", @"5952ee00-9445-45f1-842c-c2e839ba3b83", @"Tag", @"DTM Tag"), new ConstantHelpAttribute(@"DeviceModelResources", @"TagHelp", @"d325091c-85f1-4ab1-bd92-8e14343ba603", @"This is the device tag", @"Tag of business object"), new UserLevelValidityAttribute(ushort.Parse(@"1", NumberFormatInfo.InvariantInfo)), new ConstantEDDVariableStyleAttribute(@"userspecific style"), new EDDStringSizeAttribute(byte.Parse(@"36", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// Signed 32-bit value with a default of 1. It is marked not persistent and has no
		/// constraints. UserLevelRule receives five name strings, three of them written in the "^."
		/// path form instead of a plain name. Renaming any referenced object means editing these
		/// strings by hand, because nothing here checks them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@""), new NotPersistentAttribute(), new NoConstraintsAttribute(), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"), new ConstantI32DefaultAttribute(int.Parse(@"1", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// Pairs an 8-bit default of 0 with the DownloadMode_ENUM8 list, so the stored width and
		/// the enumeration width match. Unlike the other enumerated factories here, it attaches no
		/// EDDEnumValidationRule constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DeviceReadableWritableAttribute(true, false), new ConstantU8DefaultAttribute(byte.Parse(@"0", NumberFormatInfo.InvariantInfo)), new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8)) };
		}
		/// <summary>
		/// Unsigned 16-bit count with a default of 228, marked not persistent.
		/// CountDownloadParameterRule takes UpDownloadDatasetParameter as its only input, which
		/// makes this object the last link of the chain.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new NotPersistentAttribute(), new DependencyAttribute(typeof(CountDownloadParameterRule), "UpDownloadDatasetParameter"), new ConstantU16DefaultAttribute(ushort.Parse(@"228", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// Uses the same 228 default as CountDownloadParameter_Attrs but declares no dependency and
		/// no NotPersistentAttribute. The two defaults are separate literals, so changing one does
		/// not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(ushort.Parse(@"228", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// The only factory here with dynamic attributes. The default is a
		/// DynamicU16DefaultAttribute of 0, and the allowed values come from
		/// DynamicEDDEnumeratedListAttribute instead of an enumeration type. It also carries
		/// AutoSynchronizeOnlineOfflineAttribute and is not persistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs() {
			// The value list is built inside the array initializer from a new
			// DownloadDataset_ENUM16 instance through GetList().GetCompleteList(), so the
			// enumeration object and its list are created again on every call. The two true flags
			// are passed through as given.
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new AutoSynchronizeOnlineOfflineAttribute(), new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), "STD_UDLOperationCode_1", "OfflineConfiguration_SelectionOk_Local"), new DynamicU16DefaultAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo)), new DynamicEDDEnumeratedListAttribute((new DownloadDataset_ENUM16()).GetList().GetCompleteList(), true, true), new ConstraintAttribute(typeof(EDDEnumValidationRule)) };
		}
		/// <summary>
		/// Hidden 16-bit enumerated object whose values come from NoYes_ENUM16, with a constant
		/// default of 32979 and a label keyed "SelectionOk". Any replacement default must fit in a
		/// ushort: it is parsed with ushort.Parse, so a value above 65535 throws OverflowException
		/// when the method runs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@""), new ConstantU16DefaultAttribute(ushort.Parse(@"32979", NumberFormatInfo.InvariantInfo)), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute(@"DeviceModelResources", @"SelectionOk", @"c7d0e306-05f2-d3d1-dbcd-02a7704d7b62", @"Selection ok ?", @"no desription available") };
		}
		/// <summary>
		/// Each _ActInstance factory follows this pattern: a U32 constant default, then a CDI read
		/// attribute and a CDI write attribute built from identical arguments (0, 18, 0, a varying
		/// fourth value, 4294901760, 4). Here the fourth value is 20 and the default is 1. Edit the
		/// read and write argument lists together, or the two attributes end up configured
		/// differently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs() {
			// The mask 4294901760 is 0xFFFF0000 in hex, and it fits because it is below
			// uint.MaxValue, 4294967295. The ushort and byte arguments likewise throw
			// OverflowException if set above 65535 or 255.
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU32DefaultAttribute(uint.Parse(@"1", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIReadWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"20", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIWriteWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"20", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// Same pattern with 13 as the fourth value and a default of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BlockTransfer_ActInstance_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU32DefaultAttribute(uint.Parse(@"1", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIReadWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"13", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIWriteWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"13", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// Fourth value 1. This is one of three _ActInstance factories whose default is not 1; here
		/// it is 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU32DefaultAttribute(uint.Parse(@"5", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIReadWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"1", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIWriteWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"1", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// Fourth value 25, the largest in the group, with a default of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_ActInstance_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU32DefaultAttribute(uint.Parse(@"1", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIReadWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"25", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIWriteWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"25", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// Fourth value 17, with a default of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EtherNetIP_ActInstance_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU32DefaultAttribute(uint.Parse(@"1", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIReadWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"17", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIWriteWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"17", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// Fourth value 6. Its default of 3 is the second exception to the usual default of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU32DefaultAttribute(uint.Parse(@"3", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIReadWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"6", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIWriteWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"6", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// Fourth value 21, with a default of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU32DefaultAttribute(uint.Parse(@"1", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIReadWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"21", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIWriteWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"21", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// Fourth value 22, with a default of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU32DefaultAttribute(uint.Parse(@"1", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIReadWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"22", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIWriteWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"22", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// Fourth value 7, with a default of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU32DefaultAttribute(uint.Parse(@"1", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIReadWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"7", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIWriteWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"7", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// Fourth value 0, so the first, third and fourth arguments of both CDI attributes are all
		/// 0. The default is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU32DefaultAttribute(uint.Parse(@"1", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIReadWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIWriteWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// Fourth value 23, with a default of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_ActInstance_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU32DefaultAttribute(uint.Parse(@"1", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIReadWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"23", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIWriteWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"23", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// Fourth value 14. Its default of 8 is the third exception to the usual default of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatResultsCFM4Wire_ActInstance_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU32DefaultAttribute(uint.Parse(@"8", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIReadWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"14", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIWriteWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"14", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)) };
		}
		/// <summary>
		/// Fourth value 10, with a default of 1. Across the group the fourth values are 0, 1, 6, 7,
		/// 10, 13, 14, 17, 20, 21, 22, 23 and 25, all distinct, so a new factory that reuses one
		/// would repeat an existing factory's read and write arguments exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU32DefaultAttribute(uint.Parse(@"1", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIReadWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"10", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)), new CommunicationConfigCDIWriteWithMaskAttribute(ushort.Parse(@"0", NumberFormatInfo.InvariantInfo), ushort.Parse(@"18", NumberFormatInfo.InvariantInfo), byte.Parse(@"0", NumberFormatInfo.InvariantInfo), byte.Parse(@"10", NumberFormatInfo.InvariantInfo), uint.Parse(@"4294901760"), byte.Parse(@"4", NumberFormatInfo.InvariantInfo)) };
		}
	}
}
