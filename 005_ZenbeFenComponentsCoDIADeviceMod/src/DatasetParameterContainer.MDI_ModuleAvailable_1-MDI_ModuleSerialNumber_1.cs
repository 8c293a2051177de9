/*
 * Declares part of the dataset parameter container: the public field MDI_ModuleAvailable_1 and a
 * set of private static methods, each of which builds the decorator attributes for one parameter.
 * These attributes give the parameter's CDI read/write address, its default value, range or
 * validation rule, display format, unit and label resources, user level, and the parameters it
 * depends on. The methods share no state and can be called in any order. Each call allocates a new
 * array. Dependencies name other parameters by string, so the compiler does not check those names.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EDDL;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes.EDDL.ServiceInterfaces.Data;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Parameterization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
//
//  Module/Resource/Application: 5x1B
//
//  Representation of a dataset
//


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	/// <summary>
	/// container for all datasets-specific parameter data objects
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region dataset parameters
        #region member access by datasets

		// MID_SystemFilterMode_1
		// ------------------

		/// <summary>
        /// 
        /// Parameter 'MID_SystemFilterMode_1'
		/// </summary>

		// MDI_ModuleAvailable_1
		// ------------------

		/// <summary>
        /// 
        /// Parameter 'MDI_ModuleAvailable_1'
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_1;

		// STD_LockingState_1
		// ------------------

		/// <summary>
        /// 
        /// Parameter 'STD_LockingState_1'
		/// </summary>

        #endregion

        #region data object initialization
        //-------------------------------------------------------------
        // MID_CoilHighRegulationError_1
        //-------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] MID_CoilHighRegulationError_1_Attrs()
        {
            // Builds the attributes for MID_CoilHighRegulationError_1, addressed as (91, 252, 0).
            // Like every entry here that carries DeviceReadableWritableAttribute(true, false), it
            // uses UserLevelValidityAttribute rather than UserLevelAttribute. It has no label,
            // range, default or dependency. The float rule takes the extra 0.00001F argument that
            // every FloatMinMaxRule constraint in this file takes, and the value is shown with the
            // "6.4f" format string.
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)252, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new UserLevelValidityAttribute(5),
            };
        }
        //-------------------------------------------------------------
        // MID_PWMCP_1
        //-------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] MID_PWMCP_1_Attrs()
        {
            // Builds the attributes for MID_PWMCP_1 at (91, 244, 0). This is the U16 counterpart
            // of the entry above: it has the same readable/writable flags, is not printable, and
            // has validity level 5. U16MinMaxRule gets no extra argument. No
            // ConstantRangeAttribute is given here, unlike MID_DesiredCoilLow_1, which declares
            // the full 0 to 65535 range explicitly.
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)244, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelValidityAttribute(5),
            };
        }
        //-------------------------------------------------------------
        // MID_OffsetLowDifference_1
        //-------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] MID_OffsetLowDifference_1_Attrs()
        {
            // Builds the attributes for MID_OffsetLowDifference_1, a float in volts at (91, 144,
            // 0). Its range of -3E+38F to 3E+38F stays just inside the float limits of about
            // ±3.4E+38, so in practice it bounds nothing. Its dependency class is keyed on
            // "STD_LockingState_1", so renaming that parameter means editing this string too.
            return new DataObjectDecoratorAttributeBase[]{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)144, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3E+38F, 3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7b699d92-7466-4967-4f96-61782a763224", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(MID_OffsetLowDifference_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. low diff.", "3b655336-194b-123d-bc58-354432d9c29c", "Offs. low diff.", "no description available"),
				new UserLevelAttribute(4),
            };
        }
        //-------------------------------------------------------------
        // MID_SystemFilterCIPDelimiter_1
        //-------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDelimiter_1_Attrs()
        {
            // Builds the attributes for MID_SystemFilterCIPDelimiter_1, a hidden U16 choice at
            // (91, 89, 0) with default 33106. It declares no numeric range. The choices come from
            // the SystemFilterCIPDelimiter_ENUM16 type given in the list attribute, and the
            // constraint names EDDEnumValidationRule. It depends on two parameters, the locking
            // state and MID_SystemFilterMode_1. DatasetAffinityAttribute ties it to dataset 3
            // through the class's _String_UpDownloadDatasetParameter member.
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)89, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33106),
				new ConstantEDDEnumeratedListAttribute(typeof(SystemFilterCIPDelimiter_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_SystemFilterCIPDelimiter_1_GlobalDep), "STD_LockingState_1", "MID_SystemFilterMode_1"),
				new DatasetAffinityAttribute( 3 , _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "CIPFilterDelimiter", "3c573472-3b04-757d-9ef1-efe7e7b5d6c3", "CIP filter delimiter", "no description available"),
				new UserLevelAttribute(3),
            };
        }
        //-------------------------------------------------------------
        // MID_DesiredCoilLow_1
        //-------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] MID_DesiredCoilLow_1_Attrs()
        {
            // Builds the attributes for MID_DesiredCoilLow_1 at (91, 154, 0). Its range of 0 to
            // 65535 is the whole ushort span, so the U16 rule cannot reject any stored value. Its
            // default of 32768 is 2^15, the first value of the upper half of that span. It is not
            // printable and depends only on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)154, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32768),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MID_DesiredCoilLow_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. coil low", "1d58670c-4250-37ab-94cf-94ecd9b97ae5", "Des. coil low", "adjust value for coil current"),
				new UserLevelAttribute(4),
            };
        }
        //-------------------------------------------------------------
        // MID_CableLength_1
        //-------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] MID_CableLength_1_Attrs()
        {
            // Builds the attributes for MID_CableLength_1, a float in metres at (91, 87, 0)
            // limited to 0 to 200. The "6.1f" format shows one decimal, so 12.34 would display as
            // 12.3. This entry and the CIP delimiter are the only ones here that carry
            // DatasetAffinityAttribute; this one has affinity 1. Its UserLevelAttribute takes two
            // arguments (1, 2).
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)87, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0F, 200F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "6b999c8b-3f60-4402-d42e-f712f8eef423", "m", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(MID_CableLength_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute( 1 , _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "CableLength", "d9ed99a1-7f36-3b2a-5272-636d4c6d4a78", "Cable length", "gibt bei getrenntvarianten die länge des kabels an. (für verbesserte Leitfähigkeitsmessung notwendig)"),
				new UserLevelAttribute(1, 2),
            };
        }
        //-------------------------------------------------------------
        // MDI_ModuleBootloaderRevision_1
        //-------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            // Builds the attributes for MDI_ModuleBootloaderRevision_1, a hidden U32 at (1, 19,
            // 0). Every MDI_ entry uses 1 as its first address value, and every MID_ entry uses
            // 91. This entry depends only on MDI_ModuleAvailable_1, and it is
            // readable/writable-flagged with validity level 3.
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)19, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b563e6e-4144-aac5-cfdb-cbe4d7f4b0c2", "Bootloader revision", "no description available"),
				new UserLevelValidityAttribute(3),
            };
        }
        //-------------------------------------------------------------
        // MDI_ModuleHardwareRevision_1
        //-------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            // Builds the attributes for MDI_ModuleHardwareRevision_1, a hidden string at (1, 20,
            // 0). The regex ^.{0,16}$ accepts up to 16 characters, which matches
            // EDDStringSize(16). A 17-character value fails the match. The default "- none -" has
            // 8 characters and passes. The dependencies are MDI_ModuleAvailable_1 and
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)20, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f85ed112-f3db-b39f-c8f5-c0e2e8e7d6bc", "Hardware revision", "no description available"),
				new UserLevelAttribute(3, 4),
            };
        }
        //-------------------------------------------------------------
        // MDI_ModuleName_1
        //-------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            // Builds the attributes for MDI_ModuleName_1 at (1, 23, 0). The pattern is the same as
            // the hardware revision: a 16-character size, a matching regex, the default "- none
            // -", the same two dependencies and user levels (3, 4). If the size changes, the
            // {0,16} bound must change with it, or the two limits will disagree.
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)23, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "588b8a98-5164-245b-558f-716f5770625f", "Module name", "no description available"),
				new UserLevelAttribute(3, 4),
            };
        }
        //-------------------------------------------------------------
        // MDI_ModuleAvailable_1
        //-------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // Builds the attributes for MDI_ModuleAvailable_1, the U8 behind the field declared
            // above, at (1, 34, 0) with default 1. It has no DependencyAttribute, yet most MDI_
            // entries here list it as a dependency. Its label text requires operator-level
            // visibility, and UserLevelValidityAttribute(1) is the lowest level used in this file.
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)34, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "dfe2f3e6-f7c8-acbd-b1ad-d0c16e826462", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1),
            };
        }
        //-------------------------------------------------------------
        // MDI_ModuleID_1
        //-------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs()
        {
            // Builds the attributes for MDI_ModuleID_1, a hidden U16 at (1, 9, 0) with default 60.
            // Like the desired-coil entry, it declares the full 0 to 65535 range, so the U16 rule
            // accepts every value. Its only dependency is MDI_ModuleAvailable_1.
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)9, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)60),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), "MDI_ModuleAvailable_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "3b7d5698-6d74-3b61-5d7f-4e4e090ff4f4", "Module ID", "no description available"),
				new UserLevelAttribute(3, 4),
            };
        }
        //-------------------------------------------------------------
        // MDI_ModuleFirmwareBuildNumber_1
        //-------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            // Builds the attributes for MDI_ModuleFirmwareBuildNumber_1, a hidden U16 at (1, 35,
            // 0). It is readable/writable-flagged with validity level 3, with no default and no
            // range. Its only dependency is module availability. Its label description says the
            // number keeps rising across builds and is not reset when the version changes.
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)35, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1"),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "19725856-581b-24fc-d2e7-bfe3c4e6c7c6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(3),
            };
        }
        //-------------------------------------------------------------
        // MDI_ModuleFirmwareRevision_1
        //-------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            // Builds the attributes for MDI_ModuleFirmwareRevision_1, a hidden U32 at (1, 18, 0).
            // According to the label description, the value packs three parts as Main*10000 +
            // Major*100 + Minor. For example, 2.5.13 becomes 20513. This works only while Major
            // and Minor each stay below 100.
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)18, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "015ee520-e7eb-b39f-c8f5-c0e2e8e7d6ba", "Software revision", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(3),
            };
        }
        //-------------------------------------------------------------
        // MDI_ModuleSerialNumber_1
        //-------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            // Builds the attributes for MDI_ModuleSerialNumber_1, a hidden string at (1, 24, 0).
            // It uses the same 16-character size and ^.{0,16}$ regex as the name and hardware
            // revision. Its default has 11 characters and passes the regex. It depends on module
            // availability and the locking state, with user levels (3, 4).
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)1, (ushort)24, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "cef9ef07-dac8-b9bb-b8f1-77693a6e4864", "Serial number", "no description available"),
				new UserLevelAttribute(3, 4),
            };
        }
		#endregion
		#endregion
	}
}
