/*
 * Declares part of one device model's parameter set: eight public data objects and static methods
 * that each return a new array of decorator attributes for one parameter. The attributes give the
 * parameter's PROFIBUS slot entry, read/write flags, default, range, validation rule type, labels
 * and user level. The methods take no input and share no state. Links between parameters are made
 * only by string names in dependency and refresh attributes, so a name such as STD_LockingState_1
 * or DISP_PrivateCode_1 must match a field exactly. The write-protection codes, the license code
 * and the access code each list the locking state, option overviews or user-level fields they
 * affect, so those values are re-evaluated together.
 */
using System;
using CoDIA.Extension.Frameworks.BasicDataTypes.Ranges;
using CoDIA.Extension.Frameworks.BasicDataTypes.Validation;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Device.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDD.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ModuleCore;
using CoDIA.Extension.Frameworks.DataObjects.ModuleVisualization;
using CoDIA.Extension.Frameworks.DataObjects.ModuleVisualization.ScreenAPI;
using CoDIA.Extension.Frameworks.DataObjects.ModuleVisualization.WinFormsAPI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Profile.Pa;


using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    #region ParameterContainers
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region DataObjects
		
		/// <summary>
		/// These public fields are the parameters that other dependency and refresh rules name by
		/// string. Renaming a field breaks those string references silently.
		/// </summary>
		public EDDU16DataObject DISP_PrivateCode_1;
		/// <summary>
		/// DISP_UserLevel_1, STD_FBusUserLevel_1 and STD_CDIUserLevel_1 are named in both the
		/// dependency list and the refresh list of STD_AccessCode_1, so they are reread after an
		/// access code is entered.
		/// </summary>
		public EDDEnumerated16DataObject DISP_UserLevel_1;
		public EDDEnumerated16DataObject STD_FBusUserLevel_1;
		public EDDEnumerated16DataObject STD_CDIUserLevel_1;
		/// <summary>
		/// The reset and set write-protection codes are plain 16-bit values. Each one's refresh
		/// list names itself, the other code and STD_LockingState_1.
		/// </summary>
		public EDDU16DataObject STD_ResetWriteProtection_1;
		/// <summary>
		/// The enabled and active overviews both decode through SWOptionEnabledOverview_BIT_ENUM32,
		/// so a given bit stands for the same option in each. STD_LicenseCode_1 names both of them
		/// for refresh.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
		public EDDU16DataObject STD_SetWriteProtection_1;
		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
		#endregion

        
		/// <summary>
		/// This entry can be read from the device but not written, and it is not printable. Its
		/// default of 173 must still pass U32MinMaxRule, and its validity is tied to user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(32,135),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(173),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "2fc4e8a2-b8c2-0dbe-b8f7-8fbeb7c5a2e9", "XML build number", "Automatic generated number"),
				new UserLevelValidityAttribute(4),
			};
		}
		/// <summary>
		/// The regex ^.{0,20}$ accepts zero to twenty characters and matches
		/// EDDStringSizeAttribute(20). The default of twenty dashes passes, while a 21-character
		/// entry fails StringRegexValidationMatchRule. Whether the entry can be edited depends on
		/// STD_LockingState_1 through its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(32,121),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "19234f2f-031b-54ea-4156-d1c78cc5abc7", "Extended order code 3", "no description available"),
				new UserLevelAttribute(1, 3),
			};
		}
		/// <summary>
		/// A read-only 8-bit value checked by U8MinMaxRule and tied to user level 3. It declares no
		/// default, label or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(32,142),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelValidityAttribute(3),
			};
		}
		/// <summary>
		/// The range 0 to 65535 is the full unsigned 16-bit span, so U16MinMaxRule rejects no value
		/// a U16 can hold. The refresh list names STD_LockingState_1 and both protection codes, so
		/// the lock state and the pair of codes are reread together after a change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(32,106),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0, 65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "6a6d7901-2c47-6e39-2248-0a3219c8c9e3", "Reset write protection", "no description available"),
				new UserLevelAttribute(5, 2),
			};
		}
		/// <summary>
		/// This follows the same pattern as order code 3, but uses index 119 instead of 121 and its
		/// own dependency type. The regex and size attribute enforce the same 20-character limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(32,119),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "19234f2d-031b-54ea-4156-cfc78cc5abc7", "Extended order code 1", "no description available"),
				new UserLevelAttribute(1, 3),
			};
		}
		/// <summary>
		/// A read-only bit set with default 0, so no bit is set. EDDBitEnumValidationRule checks
		/// values against the bit list that the active overview shares.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(32,133),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "1c7f7044-4a4a-060e-293d-0233270f4eef", "SW option enabled overview", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// A read-only 16-bit delay with default 30. The unit attribute supplies seconds, so the
		/// default reads as 30 s.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(32,125),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(30),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "e4eed4db-d98d-9561-657b-4445444c4e72", "s", "UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "2f5b6fb6-bfd2-d8a0-b5f7-afbfb9ae9cda", "UDL verify delay", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// A read-only 8-bit enumeration with default 0, checked by EDDEnumValidationRule against
		/// FieldbusType_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(32,10),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e6faf7ea-dfde-f8da-d383-331844374d93", "Fieldbus Type", "no description available"),
				new UserLevelValidityAttribute(3),
			};
		}
		/// <summary>
		/// The range 0 to 4294967295 covers every unsigned 32-bit value. The refresh list names
		/// both software option overviews, so their enabled and active bits are reread after a code
		/// is entered. The dataset affinity here is the literal 1 together with the up/download
		/// dataset name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(32,126),
				new ConstantRangeAttribute(0, 4294967295),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "eef014eb-afb1-e9c5-d7e6-74b426545e97", "Activate SW option", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// A read-only bit set checked against UDLFeature_BIT_ENUM16. Its default of 1 has only the
		/// lowest bit set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(32,122),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1),
				new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "c2e40ce6-d000-9d56-5d4f-333c293d396e", "UDL features", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// This is the counterpart of STD_ResetWriteProtection_1 at index 105. It has the same full
		/// 16-bit range and the same refresh triple, but it lacks NotPrintableAttribute and uses
		/// user level pair 1, 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(32,105),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0, 65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "4c276c3f-3f34-423a-3c07-9e9acbc9d4fd", "Set write protection", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// A read-only enumeration whose raw default of 33111 is checked by EDDEnumValidationRule
		/// against UDLStatus_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(32,124),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33111),
				new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "d5f21974-6b8c-9e50-2f7d-292b3144676a", "UDL status", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// The access code is limited to 0 to 9999, at most four decimal digits, so 10000 fails
		/// U16MinMaxRule. Its dependency uses STD_AccessCode_1_Refresh rather than a GlobalDep
		/// type. That dependency lists three user-level fields, DISP_PrivateCode_1, the active
		/// option overview and STD_UserLevel_1. The refresh list repeats those six names and adds
		/// the code itself, so one entry rereads every value it lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(32,100),
				new ConstantRangeAttribute(0, 9999),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "DISP_PrivateCode_1", "STD_SWOptionActiveOverview_1", "DISP_UserLevel_1", "STD_UserLevel_1"),
				new RefreshParametersAttribute("STD_AccessCode_1", "STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "DISP_PrivateCode_1", "STD_SWOptionActiveOverview_1", "DISP_UserLevel_1", "STD_UserLevel_1"),
				new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "b9f208eb-adf9-d2c5-c1b4-332c5365449a", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
				new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "dd010ac9-d5c2-0abf-87d0-6e9974387369", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
				new UserLevelAttribute(1),
			};
		}
		/// <summary>
		/// A read-only bit set using the same bit list as the enabled overview, with default 0 and
		/// no help link attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(32,139),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3e78746a-2b06-420d-3c4d-242615d6c4cf", "SW option active overview", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
    }
    #endregion
}
