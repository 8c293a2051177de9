/*
 * Defines two public data object fields for this part of DatasetParameterContainer, plus private
 * static factories that each build a fresh array of decorator attributes for one named device
 * parameter. Each factory combines a CDI communication address with a default value and a
 * constraint. Some factories also add a dependency class with the parameter names it watches, a
 * label, a user level and a dataset affinity. The factories share no state, and each call
 * allocates new attribute instances, so two calls never return the same array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.BasicDataTypes;
		using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
		using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
		using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
		using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
		using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
		using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
		using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
		using global::CoDIA.Extension.Frameworks.EDDDataObjects;
		using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
		using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
		using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	    /// <summary>
	    /// Byte-sized data object whose name appears among the parameters watched by the web server
	    /// language dependency near the end of this file.
	    /// </summary>
	    public EDDU8DataObject CDIIP_WebserverAccess_1;
	    /// <summary>
	    /// 32-bit bit-enumerated data object whose name is listed first among the parameters that
	    /// the web server language dependency watches.
	    /// </summary>
	    public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;
		#region NonDirectAccessParameterAttributes



        /// <summary>
        /// Attributes for a U32 parameter with default 1 and no constraints. The read and write CDI
        /// configurations take identical arguments, so reads and writes use the same location and
        /// mask. The five ActInstance factories differ only in the fourth argument: 3 here, then
        /// 19, 2, 4 and 8. When adding or changing one, update the read and write arguments
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU32DefaultAttribute(1u),
						new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 3, 4294901760, 4),
						new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 3, 4294901760, 4)
            };
        }

        /// <summary>
        /// Same shape as the factory above, with fourth CDI argument 19; keep the read and write
        /// argument lists identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU32DefaultAttribute(1u),
						new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 19, 4294901760, 4),
						new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 19, 4294901760, 4)
            };
        }

        /// <summary>
        /// Same shape again, with fourth CDI argument 2, the lowest of the five ActInstance values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU32DefaultAttribute(1u),
						new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 2, 4294901760, 4),
						new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 2, 4294901760, 4)
            };
        }

        /// <summary>
        /// Same shape, with fourth CDI argument 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU32DefaultAttribute(1u),
						new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 4, 4294901760, 4),
						new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 4, 4294901760, 4)
            };
        }

        /// <summary>
        /// Same shape, with fourth CDI argument 8; no two ActInstance factories share this
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU32DefaultAttribute(1u),
						new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 8, 4294901760, 4),
						new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 8, 4294901760, 4)
            };
        }

        /// <summary>
        /// Non-persistent string parameter read and written through CDI arguments 94, 10, 0. The
        /// default is a zero-filled byte buffer whose length, 64, matches EDDStringSizeAttribute.
        /// Changing one size without the other makes the default's length differ from the declared
        /// string size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new NotPersistentAttribute(),
						new CommunicationConfigCDIReadWriteAttribute(94, 10, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantStringDefaultAttribute(new byte[64]),
						new EDDStringSizeAttribute(64),
						new NoConstraintsAttribute(),
						new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Same layout as the data parameter, with CDI second argument 11; the buffer length and
        /// string size are both 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new NotPersistentAttribute(),
						new CommunicationConfigCDIReadWriteAttribute(94, 11, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantStringDefaultAttribute(new byte[4]),
						new EDDStringSizeAttribute(4),
						new NoConstraintsAttribute(),
						new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Same layout, with CDI second argument 7; the default buffer and string size are both 25.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new NotPersistentAttribute(),
						new CommunicationConfigCDIReadWriteAttribute(94, 7, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantStringDefaultAttribute(new byte[25]),
						new EDDStringSizeAttribute(25),
						new NoConstraintsAttribute(),
						new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Same layout, with CDI second argument 9; the default buffer and string size are both 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new NotPersistentAttribute(),
						new CommunicationConfigCDIReadWriteAttribute(94, 9, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantStringDefaultAttribute(new byte[3]),
						new EDDStringSizeAttribute(3),
						new NoConstraintsAttribute(),
						new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Unlike the other four BDT factories, this one adds DeviceReadableWritableAttribute(true,
        /// false) and uses UserLevelValidityAttribute instead of UserLevelAttribute, with the same
        /// level 1. Its CDI second argument 8 fills the gap between 7 and 9. Together, the five BDT
        /// parameters occupy 7 through 11 under first argument 94, with none shared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new NotPersistentAttribute(),
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigCDIReadWriteAttribute(94, 8, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantStringDefaultAttribute(new byte[25]),
						new EDDStringSizeAttribute(25),
						new NoConstraintsAttribute(),
						new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated byte parameter whose default (byte)39u is 39, checked by
        /// EDDEnumValidationRule against PreciseTimeClockAccuracy_ENUM8. It uses the dynamic list
        /// attribute, whereas the auto IP and DHCP client parameters use
        /// ConstantEDDEnumeratedListAttribute. Its dependency watches only LocalUserLevel, not
        /// STD_LockingState_1 as the network parameters below do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPClockAccuracy_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new DeviceReadableWritableAttribute(true, false),
						new NotPrintableAttribute(),
						new CommunicationConfigCDIReadWriteAttribute(17, 23, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantU8DefaultAttribute((byte) 39u),
						new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeClockAccuracy_ENUM8)),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new DependencyAttribute(typeof(CDIIP_PTPClockAccuracy_1_GlobalDep), new string[] { "LocalUserLevel" }),
						new ConstantLabelAttribute("DeviceModelResources", "PTPClockAccuracy", "bcd8c1fa-ddf8-d58d-c19f-f5e0b67ccb24", "PTP Clock Acc.", "no description available"),
						new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Built like the clock accuracy parameter, but with a constant enumerated list and default
        /// 22. It has no DependencyAttribute, so no other parameter is declared to affect it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPActiv_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new DeviceReadableWritableAttribute(true, false),
						new NotPrintableAttribute(),
						new CommunicationConfigCDIReadWriteAttribute(17, 20, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantU8DefaultAttribute((byte) 22u),
						new ConstantEDDEnumeratedListAttribute(typeof(AutoIPActiv_ENUM8)),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "AutoIPActiv", "86ccd0ef-189b-7d36-1d3a-5e6a5b786050", "Auto IP Active", "no description available"),
						new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// The length is limited to 48 twice. The regex ^.{0,48}$ accepts 0 to 48 characters other
        /// than a line feed, and EDDStringSizeAttribute declares 48. A 49-character value fails
        /// StringRegexValidationMatchRule, while the default "0" is one character and passes.
        /// Dataset affinity 1 is shared with the DHCP client and first name server parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DomainName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigCDIReadWriteAttribute(17, 31, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantStringDefaultAttribute("0"),
						new ConstantStringValidationRegexAttribute("^.{0,48}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(48),
						new DependencyAttribute(typeof(CDIIP_DomainName_1_GlobalDep), new string[] { "STD_LockingState_1" }),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Enumerated byte from OffOn_ENUM8 with default 0 and its own help page. It is the only
        /// parameter here whose dependency watches two names: the hardware IP DIP switch parameter
        /// and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigCDIReadWriteAttribute(17, 14, 0),
						new ConstantHelpLinkAttribute("CDIIP_DHCPClientOnOff_1_1.html"),
						new ConstantU8DefaultAttribute((byte) 0u),
						new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
						new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new DependencyAttribute(typeof(CDIIP_DHCPClientOnOff_1_GlobalDep), new string[] { "EIP_HWIPDipSwitch_1", "STD_LockingState_1" }),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "DHCPClient", "82d5c7f4-050c-c4b9-3b41-83541b3b2a29", "DHCP client", "no description available"),
						new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The range 0 to 4294967295 spans the full uint range, so U32MinMaxRule accepts every U32
        /// value; both 0 and 4294967295 pass. The constraint is declared but excludes nothing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigCDIReadWriteAttribute(17, 28, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantRangeAttribute(0u, 4294967295u),
						new ConstraintAttribute(typeof(U32MinMaxRule)),
						new DependencyAttribute(typeof(CDIIP_FirstNameServer_1_GlobalDep), new string[] { "STD_LockingState_1" }),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PrimaryNameServer", "434b4375-7f35-3afc-3100-612c06212de4", "PrimaryNameServer", "no description available"),
						new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The regex and the string size both allow 15 characters, and the 13-character default
        /// fits. Unlike the domain name parameter, this one has no DatasetAffinityAttribute and
        /// uses user level 4 alone instead of (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationIPAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
						new NotPrintableAttribute(),
						new CommunicationConfigCDIReadWriteAttribute(17, 13, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantStringDefaultAttribute("192.168.1.212"),
						new ConstantStringValidationRegexAttribute("^.{0,15}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(15),
						new DependencyAttribute(typeof(CDIIP_CalibrationIPAddress_1_GlobalDep), new string[] { "STD_LockingState_1" }),
						new ConstantLabelAttribute("DeviceModelResources", "CalibrationIPAddress", "fe21404d-5d81-5282-ae7d-f5c2cac8cbbd", "Calibration IP Address", "no description available"),
						new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// U16 enumerated parameter hidden by NotVisibleAttribute, yet it is the only factory here
        /// that carries both a label and a ConstantHelpAttribute text. Its dependency watches three
        /// parameters, including the two fields declared at the top of this class part. Its dataset
        /// affinity of 3 differs from the 1 used by the other network parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
							new CommunicationConfigCDIReadWriteAttribute(17, 35, 0),
							new NotVisibleAttribute(),
							new ConstantHelpLinkAttribute("CDIIP_WebserverLanguage_1_1.html"),
							new ConstantU16DefaultAttribute(32888),
							new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
							new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
							new DependencyAttribute(typeof(CDIIP_WebserverLanguage_1_GlobalDep), new string[] { "STD_LanguagesSupported_1", "STD_LockingState_1", "CDIIP_WebserverAccess_1" }),
							new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						    new ConstantLabelAttribute("DeviceModelResources", "WebserverLanguage", "1ef0f3fb-05f0-deaa-c59c-dfcac9cd97ca", "Web server language", "no description available"),
						    new ConstantHelpAttribute("DeviceModelResources", "Language_WebServer_TT", "3e61466a-cdde-dba2-b8a8-f5a5cf99eba7", "Set web server language", "no description available"),
							new UserLevelAttribute(1)
            };
        }
        #endregion
	}
}
