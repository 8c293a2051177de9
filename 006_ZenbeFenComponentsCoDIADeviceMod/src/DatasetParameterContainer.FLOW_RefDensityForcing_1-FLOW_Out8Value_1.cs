using System;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using rules = CoDIA.Extension.Frameworks.EDDDataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region DataContainerProperties
    
        // 0
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_RefDensityForcing_1;
    
        // 1
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;
    
        // 2
    
        // 3
    
        // 4
    
        // 5
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserKinematicViscosityOffset_1;
    
        // 6
    
        // 7
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserKinematicViscosityFactor_1;
    
        // 8
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserConcentrationOffset_1;
    
        // 9
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_KinematicViscosity_1;
    
        // 10
    
        // 11
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserConcentrationFactor_1;
    
        // 12
    
        #endregion
    
        #region ContainerBaseOverrides
    
        /// <summary>
        /// Builds the attribute set for the temperature factor, the scale of measured value #6. Its
        /// range 0 to float.MaxValue rejects negative factors, and its default 1 leaves the value
        /// unscaled.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out6Scale_1_Attrs()
        {
            // The CDI address shares 0x12 with every parameter in this file, while the second byte
            // differs per parameter (0x57 here). Each parameter needs its own address. The only
            // global dependency is STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x57, 0x00),
                // 0x000F, 0x004F Description: FF VS Attribute - DHH_, Format: Octet String, Descriptive Help_Help, Local 
                new ConstantHelpLinkAttribute("FLOW_Out6Scale_1_1.html"),
                // 0x000E, 0x0003 Description: FF VS Attribute - DefaultValue, Format: Float, Other, SCO 
                new ConstantFloatDefaultAttribute(1f),
                // ID: 0x0008, 0x000E Description: FF VS Attribute - Constraints, Format: DS-68 constraints attribute, Constraints and Not Changeable, SCO 
                new ConstantRangeAttribute(0f, 3.402823E+38f),
                // 0x000F, 0x0085 Description: FF VS Attribute - DisplayFormat, Format: String(19), Edit and Display Attributes, Local 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                // rule for dependency on self
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                // global dependency
                new DependencyAttribute(typeof(FLOW_Out6Scale_1_GlobalDep), new string [] { "STD_LockingState_1" }),
                // 0x02DD Description: FF VS Attribute - EDD_DATASET_AFFINITY, Format: Unsigned16, dataset affinity, EDD 
                new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
                // ID: 0x0004, 0x0021 Description: FF VS Attribute - Label, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0xd1dfcde9-efd7-d8a5-5756-9c4a8d694d59, name=Temperature factor, help: Scale of measured value #6, Format: DS-68 label attribute, Label, Help, and Menu Attributes, Local 
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"TemperatureFactor", 
                    System.Guid.Parse(@"d1dfcde9-efd7-d8a5-5756-9c4a8d694d59"), 
                    @"Temperature factor",
                    @"Scale of measured value #6"),
                // ID: 0x0012, 0x0000 Description: FF VS Attribute - UserLevel, Format: User Level Bit String Attribute, Determines access privileges for attributes such as constraints, INIT_ACTIONS, Help, Display Format, Edit Format, Units, etc., Not Changeable, Item Information, Local 
                new UserLevelAttribute(0x01, 0x02)
            };
        }
        /// <summary>
        /// Builds the attribute set for the square expansion coefficient. It is hidden, its default
        /// is 0, and its range is the full float span. It depends on FLOW_RefDensityForcing_1 as
        /// well as the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_SquareExpansionCoeff_1_Attrs()
        {
            // 3.402823E+38 is float.MaxValue, so the range accepts any finite value of either
            // sign. Display format 6.4f shows the default 0 as "0.0000", a field at least 6 wide
            // with 4 decimals. Affinity 0x03 differs from the 0x01 used by the scale and offset
            // parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x2B, 0x00),
                // 0x000E, 0x0000 Description: FF VS Attribute - Visibility, Format: Enumerated(EDD_UNSIGNED8) - Hidden, Visible. Determines whether the Dataset parameter is visible in HART menu tree., Edit and Display Attributes, SCO 
                new NotVisibleAttribute(),
                // 0x000F, 0x004F Description: FF VS Attribute - DHH_, Format: Octet String, Descriptive Help_Help, Local 
                new ConstantHelpLinkAttribute("FLOW_SquareExpansionCoeff_1_1.html"),
                // 0x000E, 0x0003 Description: FF VS Attribute - DefaultValue, Format: Float, Other, SCO 
                new ConstantFloatDefaultAttribute(0f),
                // ID: 0x0008, 0x000E Description: FF VS Attribute - Constraints, Format: DS-68 constraints attribute, Constraints and Not Changeable, SCO 
                new ConstantRangeAttribute(-3.402823E+38f, 3.402823E+38f),
                // 0x000F, 0x0085 Description: FF VS Attribute - DisplayFormat, Format: String(19), Edit and Display Attributes, Local 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                // rule for dependency on self
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                // global dependency
                new DependencyAttribute(typeof(FLOW_SquareExpansionCoeff_1_GlobalDep), new string [] { "FLOW_RefDensityForcing_1", "STD_LockingState_1" }),
                // 0x02DD Description: FF VS Attribute - EDD_DATASET_AFFINITY, Format: Unsigned16, dataset affinity, EDD 
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                // ID: 0x0004, 0x0021 Description: FF VS Attribute - Label, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0x0101566a-6a68-5911-1035-4e2eeae2d3d1, name=Square expansion coefficient, help: no description available, Format: DS-68 label attribute, Label, Help, and Menu Attributes, Local 
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"SquareExpansionCoefficient", 
                    System.Guid.Parse(@"0101566a-6a68-5911-1035-4e2eeae2d3d1"), 
                    @"Square expansion coefficient",
                    @"no description available"),
                // 0x0004, 0x0023 Description: FF VS Attribute - Help, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0xdf586c6b-5668-4200-4613-653a4919e395, name=SquareExpansionCoefficient_TT, help: no description available, Format: DS-68 help attribute, Label, Help, and Menu Attributes, Local 
                new ConstantHelpAttribute(
                    @"DeviceModelResources", 
                    @"SquareExpansionCoefficient_TT", 
                    System.Guid.Parse(@"df586c6b-5668-4200-4613-653a4919e395"), 
                    @"For media with a non-linear expansion pattern: enter the quadratic, medium-specific expansion coefficient for calculating the reference density",
                    @"no description available"),
                // ID: 0x0012, 0x0000 Description: FF VS Attribute - UserLevel, Format: User Level Bit String Attribute, Determines access privileges for attributes such as constraints, INIT_ACTIONS, Help, Display Format, Edit Format, Units, etc., Not Changeable, Item Information, Local 
                new UserLevelAttribute(0x01, 0x02)
            };
        }
        /// <summary>
        /// Builds the attribute set for the flow override switch. It is the only enumerated
        /// parameter here, so its default is a 16-bit constant rather than a float.
        /// EDDEnumValidationRule replaces FloatMinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            // The allowed values come from OffOn_ENUM16 through the enumerated-list attribute. The
            // U16 default should stay a member of that list so EDDEnumValidationRule accepts it.
            // The comment on the default names Float, but the attribute used is
            // ConstantU16DefaultAttribute. There is no dataset affinity, and the only dependency
            // is STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x23, 0x00),
                // 0x000F, 0x004F Description: FF VS Attribute - DHH_, Format: Octet String, Descriptive Help_Help, Local 
                new ConstantHelpLinkAttribute("FLOW_PositivZeroReturn_1_1.html"),
                // 0x000E, 0x0003 Description: FF VS Attribute - DefaultValue, Format: Float, Unsigned16, SCO 
                new ConstantU16DefaultAttribute(0x80EC),
                // 0x0004, 0x0008 Description: FF VS Attribute - Enumerations, Format: Enumerated(EDD_UNSIGNED16) - OFF, ON. OFF -> Zero point not suppressed = HART/Modbus function 'positive zero return' OFF. ON -> Zero point suppressed = HART/Modbus function 'positive zero return' ON., Local 
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                // rule for dependency on self
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // global dependency
                new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), new string [] { "STD_LockingState_1" }),
                // ID: 0x0004, 0x0021 Description: FF VS Attribute - Label, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0xd1feecd7-1607-ceb6-cfc2-045474386b4b, name=Flow override, help: no description available, Format: DS-68 label attribute, Label, Help, and Menu Attributes, Local 
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"FlowOverride", 
                    System.Guid.Parse(@"d1feecd7-1607-ceb6-cfc2-045474386b4b"), 
                    @"Flow override",
                    @"no description available"),
                // ID: 0x0012, 0x0000 Description: FF VS Attribute - UserLevel, Format: User Level Bit String Attribute, Determines access privileges for attributes such as constraints, INIT_ACTIONS, Help, Display Format, Edit Format, Units, etc., Not Changeable, Item Information, Local 
                new UserLevelAttribute(0x01, 0x02)
            };
        }
        /// <summary>
        /// Builds the attribute set for the temperature offset of measured value #6, in kelvin. No
        /// default attribute is given, unlike the matching scale parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out6Offset_1_Attrs()
        {
            // The offset range spans the full float range in both directions, while the factor
            // range starts at 0. Format 6.4f shows 273.15 as "273.1500". Affinity 0x01 matches
            // FLOW_Out6Scale_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x5F, 0x00),
                // 0x000F, 0x004F Description: FF VS Attribute - DHH_, Format: Octet String, Descriptive Help_Help, Local 
                new ConstantHelpLinkAttribute("FLOW_Out6Offset_1_1.html"),
                // ID: 0x0008, 0x000E Description: FF VS Attribute - Constraints, Format: DS-68 constraints attribute, Constraints and Not Changeable, SCO 
                new ConstantRangeAttribute(-3.402823E+38f, 3.402823E+38f),
                // 0x000F, 0x0085 Description: FF VS Attribute - DisplayFormat, Format: String(19), Edit and Display Attributes, Local 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                // ID: 0x0008, 0x000C Description: FF VS Attribute - Units, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0x6b9987a6-7f4a-6f2d-f9f0-1c0b1ac9f1f6, name=K, help: UNIT, Format: DS-68 units attribute, Edit and Display Attributes, Local 
                new ConstantUnitAttribute(
                    @"DeviceModelResources", 
                    @"Kelvin_K", 
                    System.Guid.Parse(@"6b9987a6-7f4a-6f2d-f9f0-1c0b1ac9f1f6"), 
                    @"K",
                    @"UNIT"),
                // rule for dependency on self
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                // global dependency
                new DependencyAttribute(typeof(FLOW_Out6Offset_1_GlobalDep), new string [] { "STD_LockingState_1" }),
                // 0x02DD Description: FF VS Attribute - EDD_DATASET_AFFINITY, Format: Unsigned16, dataset affinity, EDD 
                new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
                // ID: 0x0004, 0x0021 Description: FF VS Attribute - Label, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0xd7f1f3d7-08f7-aea3-ba4e-9955807a3a54, name=Temperature offset, help: Offset of measured value #6, Format: DS-68 label attribute, Label, Help, and Menu Attributes, Local 
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"TemperatureOffset", 
                    System.Guid.Parse(@"d7f1f3d7-08f7-aea3-ba4e-9955807a3a54"), 
                    @"Temperature offset",
                    @"Offset of measured value #6"),
                // ID: 0x0012, 0x0000 Description: FF VS Attribute - UserLevel, Format: User Level Bit String Attribute, Determines access privileges for attributes such as constraints, INIT_ACTIONS, Help, Display Format, Edit Format, Units, etc., Not Changeable, Item Information, Local 
                new UserLevelAttribute(0x01, 0x02)
            };
        }
        /// <summary>
        /// Builds the attribute set for temperature-compensated dynamic viscosity. It is readable
        /// by the device but not writable, it is hidden, and its unit is dynamic. It has no range
        /// and no dataset affinity, so it is not part of the up/download dataset set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out9Value_1_Attrs()
        {
            // The leading true argument of the CDI read/write attribute appears only on the three
            // read-only output values (Out8, Out9, Out13). It is paired with
            // DeviceReadableWritableAttribute(readable:true, writable:false). The lambda default
            // always yields 1000. The dependency strings must match field names of this class
            // exactly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // 0x000F, 0x0109 Description: FF VS Attribute - Class, Format: Bit Enumerated(EDD_UNSIGNED32) - "Local" (0x00000010) The Variable is local. DEVICE_READABLE (0x00020000) The current value of the object is readable by the device., SCO 
                new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x12, 0x6A, 0x00),
                // 0x000E, 0x0000 Description: FF VS Attribute - Visibility, Format: Enumerated(EDD_UNSIGNED8) - Hidden, Visible. Determines whether the Dataset parameter is visible in HART menu tree., Edit and Display Attributes, SCO 
                new NotVisibleAttribute(),
                // 0x000F, 0x004F Description: FF VS Attribute - DHH_, Format: Octet String, Descriptive Help_Help, Local 
                new ConstantHelpLinkAttribute("FLOW_Out9Value_1_1.html"),
                // 0x000E, 0x0003 Description: FF VS Attribute - DefaultValue, Format: Float, Other, SCO 
                new DynamicFloatDefaultAttribute((new Func<global::CoDIA.Extension.Frameworks.DataObjects.Framework.Services.IDataObjectContainerService, float?>((@__s) => (float?)1000f))),
                // 0x000F, 0x0085 Description: FF VS Attribute - DisplayFormat, Format: String(19), Edit and Display Attributes, Local 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                // rule for dependency on self
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                // ID: 0x0008, 0x000C Description: FF VS Attribute - Units, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:string containing a Dynamic Attribute Expression: 'unit', Format: DS-68 units attribute, Edit and Display Attributes, Local 
                new DynamicUnitAttribute(
                    @"DeviceModelResources", 
                    @"_unit", 
                    System.Guid.Parse(@"649b909b-9442-5927-fb08-4e221bf802c1"), 
                    @"unit",
                    @"UNIT"), 
                // global dependency
                new DependencyAttribute(typeof(FLOW_Out9Value_1_GlobalDep), new string [] { "SU_DynamicViscosity_1", "SU_UserDynamicViscosityFactor_1", "SU_UserDynamicViscosityOffset_1", "STD_SWOptionActiveOverview_1" }),
                // ID: 0x0004, 0x0021 Description: FF VS Attribute - Label, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0x31583d5b-503d-4205-3a2b-7a246badc9ca, name=Temp. compensated dynamic viscosity, help: Measured value provided by the 9th output, Format: DS-68 label attribute, Label, Help, and Menu Attributes, Local 
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"TemperatureCompensatedDynamicViscosity", 
                    System.Guid.Parse(@"31583d5b-503d-4205-3a2b-7a246badc9ca"), 
                    @"Temp. compensated dynamic viscosity",
                    @"Measured value provided by the 9th output"),
                // ID: 0x0012, 0x001A Description: FF VS Attribute - UserLevelOfValue, Format: User Level Bit String Attribute, Determines access privileges for constraints with new values(e.g. NEW_RANGE_MAX), Not Changeable, Item Information, Local 
                new UserLevelValidityAttribute(0x01)
            };
        }
        /// <summary>
        /// Builds the attribute set for the partially-filled-pipe response time in seconds. It is
        /// hidden and depends on the monitoring selector and the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
        {
            // The range is 0 to 100 s with default 1. Format 6.1f renders 1 as "   1.0" and 100 as
            // " 100.0", so the 6-character width fits the whole range. Both label and help texts
            // are supplied.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x28, 0x00),
                // 0x000E, 0x0000 Description: FF VS Attribute - Visibility, Format: Enumerated(EDD_UNSIGNED8) - Hidden, Visible. Determines whether the Dataset parameter is visible in HART menu tree., Edit and Display Attributes, SCO 
                new NotVisibleAttribute(),
                // 0x000F, 0x004F Description: FF VS Attribute - DHH_, Format: Octet String, Descriptive Help_Help, Local 
                new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringDelay_1_1.html"),
                // 0x000E, 0x0003 Description: FF VS Attribute - DefaultValue, Format: Float, Other, SCO 
                new ConstantFloatDefaultAttribute(1f),
                // ID: 0x0008, 0x000E Description: FF VS Attribute - Constraints, Format: DS-68 constraints attribute, Constraints and Not Changeable, SCO 
                new ConstantRangeAttribute(0f, 100f),
                // 0x000F, 0x0085 Description: FF VS Attribute - DisplayFormat, Format: String(19), Edit and Display Attributes, Local 
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                // ID: 0x0008, 0x000C Description: FF VS Attribute - Units, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0xd6a4f014-898d-7f54-635f-813f6c735a6b, name=s, help: UNIT, Format: DS-68 units attribute, Edit and Display Attributes, Local 
                new ConstantUnitAttribute(
                    @"DeviceModelResources", 
                    @"Second_s", 
                    System.Guid.Parse(@"d6a4f014-898d-7f54-635f-813f6c735a6b"), 
                    @"s",
                    @"UNIT"),
                // rule for dependency on self
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                // global dependency
                new DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), new string [] { "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1" }),
                // 0x02DD Description: FF VS Attribute - EDD_DATASET_AFFINITY, Format: Unsigned16, dataset affinity, EDD 
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                // ID: 0x0004, 0x0021 Description: FF VS Attribute - Label, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0x9b4c0c66-346a-5e2b-3925-5e1914293413, name=Response time part. filled pipe detect., help: Delay time for measured variable monitoring, Format: DS-68 label attribute, Label, Help, and Menu Attributes, Local 
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"ResponseTimePartFilledPipeDet", 
                    System.Guid.Parse(@"9b4c0c66-346a-5e2b-3925-5e1914293413"), 
                    @"Response time part. filled pipe detect.",
                    @"Delay time for measured variable monitoring"),
                // 0x0004, 0x0023 Description: FF VS Attribute - Help, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0x8a62bc35-586d-5c29-3623-50043b252530, name=ResponseTimePartFilledPipeDet _TT, help: Delay time for measured variable monitoring, Format: DS-68 help attribute, Label, Help, and Menu Attributes, Local 
                new ConstantHelpAttribute(
                    @"DeviceModelResources", 
                    @"ResponseTimePartFilledPipeDet_TT", 
                    System.Guid.Parse(@"8a62bc35-586d-5c29-3623-50043b252530"), 
                    @"Enter time before diagnostic message is displayed for partially filled pipe detection",
                    @"Delay time for measured variable monitoring"),
                // ID: 0x0012, 0x0000 Description: FF VS Attribute - UserLevel, Format: User Level Bit String Attribute, Determines access privileges for attributes such as constraints, INIT_ACTIONS, Help, Display Format, Edit Format, Units, etc., Not Changeable, Item Information, Local 
                new UserLevelAttribute(0x01, 0x02)
            };
        }
        /// <summary>
        /// Builds the attribute set for the reference density factor, the scale of measured value
        /// #5. It has the same range, default and format as the Out6 scale; only the address and
        /// label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
        {
            // Address 0x56 sits next to 0x57 of the Out6 scale. The default of 1 lies inside the 0
            // to float.MaxValue range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x56, 0x00),
                // 0x000F, 0x004F Description: FF VS Attribute - DHH_, Format: Octet String, Descriptive Help_Help, Local 
                new ConstantHelpLinkAttribute("FLOW_Out5Scale_1_1.html"),
                // 0x000E, 0x0003 Description: FF VS Attribute - DefaultValue, Format: Float, Other, SCO 
                new ConstantFloatDefaultAttribute(1f),
                // ID: 0x0008, 0x000E Description: FF VS Attribute - Constraints, Format: DS-68 constraints attribute, Constraints and Not Changeable, SCO 
                new ConstantRangeAttribute(0f, 3.402823E+38f),
                // 0x000F, 0x0085 Description: FF VS Attribute - DisplayFormat, Format: String(19), Edit and Display Attributes, Local 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                // rule for dependency on self
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                // global dependency
                new DependencyAttribute(typeof(FLOW_Out5Scale_1_GlobalDep), new string [] { "STD_LockingState_1" }),
                // 0x02DD Description: FF VS Attribute - EDD_DATASET_AFFINITY, Format: Unsigned16, dataset affinity, EDD 
                new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
                // ID: 0x0004, 0x0021 Description: FF VS Attribute - Label, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0xa3dff5fb-f5d7-e277-b8b2-06c6f2763b49, name=Reference density factor, help: Scale of measured value #5, Format: DS-68 label attribute, Label, Help, and Menu Attributes, Local 
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"ReferenceDensityFactor", 
                    System.Guid.Parse(@"a3dff5fb-f5d7-e277-b8b2-06c6f2763b49"), 
                    @"Reference density factor",
                    @"Scale of measured value #5"),
                // ID: 0x0012, 0x0000 Description: FF VS Attribute - UserLevel, Format: User Level Bit String Attribute, Determines access privileges for attributes such as constraints, INIT_ACTIONS, Help, Display Format, Edit Format, Units, etc., Not Changeable, Item Information, Local 
                new UserLevelAttribute(0x01, 0x02)
            };
        }
        /// <summary>
        /// Builds the attribute set for density damping in seconds, ranging from 0 to 999.9. No
        /// default attribute is given.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
        {
            // Format 6.2f renders 999.9 as "999.90", exactly 6 characters, so the upper limit
            // still fits the width. Affinity is 0x03, as for the hidden monitoring delay and the
            // expansion coefficient.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x64, 0x00),
                // 0x000F, 0x004F Description: FF VS Attribute - DHH_, Format: Octet String, Descriptive Help_Help, Local 
                new ConstantHelpLinkAttribute("FLOW_In3DampingTime_1_1.html"),
                // ID: 0x0008, 0x000E Description: FF VS Attribute - Constraints, Format: DS-68 constraints attribute, Constraints and Not Changeable, SCO 
                new ConstantRangeAttribute(0f, 999.9f),
                // 0x000F, 0x0085 Description: FF VS Attribute - DisplayFormat, Format: String(19), Edit and Display Attributes, Local 
                new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                // ID: 0x0008, 0x000C Description: FF VS Attribute - Units, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0x758f9099-7482-7d47-5922-7577d8d704fd, name=s, help: UNIT, Format: DS-68 units attribute, Edit and Display Attributes, Local 
                new ConstantUnitAttribute(
                    @"DeviceModelResources", 
                    @"Second_s", 
                    System.Guid.Parse(@"758f9099-7482-7d47-5922-7577d8d704fd"), 
                    @"s",
                    @"UNIT"),
                // rule for dependency on self
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                // global dependency
                new DependencyAttribute(typeof(FLOW_In3DampingTime_1_GlobalDep), new string [] { "STD_LockingState_1" }),
                // 0x02DD Description: FF VS Attribute - EDD_DATASET_AFFINITY, Format: Unsigned16, dataset affinity, EDD 
                new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                // ID: 0x0004, 0x0021 Description: FF VS Attribute - Label, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0xd2fdfdd5-f5f3-e3b5-c5af-5d3e582c5565, name=Density damping, help: no description available, Format: DS-68 label attribute, Label, Help, and Menu Attributes, Local 
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"DensityDamping", 
                    System.Guid.Parse(@"d2fdfdd5-f5f3-e3b5-c5af-5d3e582c5565"), 
                    @"Density damping",
                    @"no description available"),
                // ID: 0x0012, 0x0000 Description: FF VS Attribute - UserLevel, Format: User Level Bit String Attribute, Determines access privileges for attributes such as constraints, INIT_ACTIONS, Help, Display Format, Edit Format, Units, etc., Not Changeable, Item Information, Local 
                new UserLevelAttribute(0x01, 0x02)
            };
        }
        /// <summary>
        /// Builds the attribute set for concentration, a read-only output value. It follows the
        /// same pattern as Out9, except its lambda default is a fixed 0 and its dependencies are
        /// the SU_Concentration / user concentration factor and offset fields.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out13Value_1_Attrs()
        {
            // Dependency names are plain strings, not field references, so a renamed field in this
            // class is not caught at compile time. As with the other read-only outputs, it uses
            // UserLevelValidityAttribute(0x01) and has no dataset affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // 0x000F, 0x0109 Description: FF VS Attribute - Class, Format: Bit Enumerated(EDD_UNSIGNED32) - "Local" (0x00000010) The Variable is local. DEVICE_READABLE (0x00020000) The current value of the object is readable by the device., SCO 
                new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x12, 0x80, 0x00),
                // 0x000E, 0x0000 Description: FF VS Attribute - Visibility, Format: Enumerated(EDD_UNSIGNED8) - Hidden, Visible. Determines whether the Dataset parameter is visible in HART menu tree., Edit and Display Attributes, SCO 
                new NotVisibleAttribute(),
                // 0x000F, 0x004F Description: FF VS Attribute - DHH_, Format: Octet String, Descriptive Help_Help, Local 
                new ConstantHelpLinkAttribute("FLOW_Out13Value_1_1.html"),
                // 0x000E, 0x0003 Description: FF VS Attribute - DefaultValue, Format: Float, Other, SCO 
                new DynamicFloatDefaultAttribute((new Func<global::CoDIA.Extension.Frameworks.DataObjects.Framework.Services.IDataObjectContainerService, float?>((@__s) => (float?)0f))),
                // 0x000F, 0x0085 Description: FF VS Attribute - DisplayFormat, Format: String(19), Edit and Display Attributes, Local 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                // rule for dependency on self
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                // ID: 0x0008, 0x000C Description: FF VS Attribute - Units, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:string containing a Dynamic Attribute Expression: 'unit', Format: DS-68 units attribute, Edit and Display Attributes, Local 
                new DynamicUnitAttribute(
                    @"DeviceModelResources", 
                    @"_unit", 
                    System.Guid.Parse(@"368597a0-8996-5927-f3e4-4317320908ef"), 
                    @"unit",
                    @"UNIT"), 
                // global dependency
                new DependencyAttribute(typeof(FLOW_Out13Value_1_GlobalDep), new string [] { "SU_Concentration_1", "SU_UserConcentrationFactor_1", "SU_UserConcentrationOffset_1", "STD_SWOptionActiveOverview_1" }),
                // ID: 0x0004, 0x0021 Description: FF VS Attribute - Label, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0xb3eef008-0191-3b3e-3558-9a4880764836, name=Concentration, help: no description available, Format: DS-68 label attribute, Label, Help, and Menu Attributes, Local 
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"Concentration", 
                    System.Guid.Parse(@"b3eef008-0191-3b3e-3558-9a4880764836"), 
                    @"Concentration",
                    @"no description available"),
                // ID: 0x0012, 0x001A Description: FF VS Attribute - UserLevelOfValue, Format: User Level Bit String Attribute, Determines access privileges for constraints with new values(e.g. NEW_RANGE_MAX), Not Changeable, Item Information, Local 
                new UserLevelValidityAttribute(0x01)
            };
        }
        /// <summary>
        /// Builds the attribute set for the reference density offset of measured value #5, in
        /// kg/Nm³. It has no default attribute, the same as the Out6 offset.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
        {
            // The unit resource key contains the ³ character and must match the key in
            // DeviceModelResources exactly. The range is the full float span, and affinity 0x01
            // matches the Out5 scale.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x12, 0x5E, 0x00),
                // 0x000F, 0x004F Description: FF VS Attribute - DHH_, Format: Octet String, Descriptive Help_Help, Local 
                new ConstantHelpLinkAttribute("FLOW_Out5Offset_1_1.html"),
                // ID: 0x0008, 0x000E Description: FF VS Attribute - Constraints, Format: DS-68 constraints attribute, Constraints and Not Changeable, SCO 
                new ConstantRangeAttribute(-3.402823E+38f, 3.402823E+38f),
                // 0x000F, 0x0085 Description: FF VS Attribute - DisplayFormat, Format: String(19), Edit and Display Attributes, Local 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                // ID: 0x0008, 0x000C Description: FF VS Attribute - Units, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0x6b9987a6-7f4a-6f4d-6120-6a783ac8f1f6, name=kg/Nm³, help: UNIT, Format: DS-68 units attribute, Edit and Display Attributes, Local 
                new ConstantUnitAttribute(
                    @"DeviceModelResources", 
                    @"kiloGramPerNormCubicMeter_kg/Nm³", 
                    System.Guid.Parse(@"6b9987a6-7f4a-6f4d-6120-6a783ac8f1f6"), 
                    @"kg/Nm³",
                    @"UNIT"),
                // rule for dependency on self
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                // global dependency
                new DependencyAttribute(typeof(FLOW_Out5Offset_1_GlobalDep), new string [] { "STD_LockingState_1" }),
                // 0x02DD Description: FF VS Attribute - EDD_DATASET_AFFINITY, Format: Unsigned16, dataset affinity, EDD 
                new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
                // ID: 0x0004, 0x0021 Description: FF VS Attribute - Label, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0xc7c3f3f6-15fa-afb7-93b4-f8bdf2e14643, name=Reference density offset, help: Offset of measured value #5, Format: DS-68 label attribute, Label, Help, and Menu Attributes, Local 
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"ReferenceDensityOffset", 
                    System.Guid.Parse(@"c7c3f3f6-15fa-afb7-93b4-f8bdf2e14643"), 
                    @"Reference density offset",
                    @"Offset of measured value #5"),
                // ID: 0x0012, 0x0000 Description: FF VS Attribute - UserLevel, Format: User Level Bit String Attribute, Determines access privileges for attributes such as constraints, INIT_ACTIONS, Help, Display Format, Edit Format, Units, etc., Not Changeable, Item Information, Local 
                new UserLevelAttribute(0x01, 0x02)
            };
        }
        /// <summary>
        /// Builds the attribute set for kinematic viscosity, a read-only value. Unlike the other
        /// float parameters here, its default depends on another parameter's current value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out8Value_1_Attrs()
        {
            // The default lambda looks up SU_KinematicViscosity_1 by its field name, so renaming
            // that field breaks the lookup. The cast binds to Value before the comparison. When
            // the selector equals 2 the default is 1000000, and for any other value it is 0. This
            // parameter gets no DatasetAffinityAttribute, and it uses UserLevelValidityAttribute
            // instead of UserLevelAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // 0x000F, 0x0109 Description: FF VS Attribute - Class, Format: Bit Enumerated(EDD_UNSIGNED32) - "Local" (0x00000010) The Variable is local. DEVICE_READABLE (0x00020000) The current value of the object is readable by the device., SCO 
                new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x12, 0x49, 0x00),
                // 0x000E, 0x0000 Description: FF VS Attribute - Visibility, Format: Enumerated(EDD_UNSIGNED8) - Hidden, Visible. Determines whether the Dataset parameter is visible in HART menu tree., Edit and Display Attributes, SCO 
                new NotVisibleAttribute(),
                // 0x000F, 0x004F Description: FF VS Attribute - DHH_, Format: Octet String, Descriptive Help_Help, Local 
                new ConstantHelpLinkAttribute("FLOW_Out8Value_1_1.html"),
                // 0x000E, 0x0003 Description: FF VS Attribute - DefaultValue, Format: Float, Other, SCO 
                new DynamicFloatDefaultAttribute((new Func<global::CoDIA.Extension.Frameworks.DataObjects.Framework.Services.IDataObjectContainerService, float?>((@__s) => (float?)@__s.GetDataObject<EDDEnumerated16DataObject>(@"SU_KinematicViscosity_1").Value == 2 ? (Single?)1000000f : 0))),
                // 0x000F, 0x0085 Description: FF VS Attribute - DisplayFormat, Format: String(19), Edit and Display Attributes, Local 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                // rule for dependency on self
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                // ID: 0x0008, 0x000C Description: FF VS Attribute - Units, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:string containing a Dynamic Attribute Expression: 'unit', Format: DS-68 units attribute, Edit and Display Attributes, Local 
                new DynamicUnitAttribute(
                    @"DeviceModelResources", 
                    @"_unit", 
                    System.Guid.Parse(@"649b909b-9442-5927-fa08-4e221bf802c1"), 
                    @"unit",
                    @"UNIT"), 
                // global dependency
                new DependencyAttribute(typeof(FLOW_Out8Value_1_GlobalDep), new string [] { "SU_KinematicViscosity_1", "SU_UserKinematicViscosityFactor_1", "SU_UserKinematicViscosityOffset_1", "STD_SWOptionActiveOverview_1" }),
                // ID: 0x0004, 0x0021 Description: FF VS Attribute - Label, Format: DDOD header: Access = all; Save = none; Scope = local;; OD:a structure of: ddid=0xb3ee04eb-fbd6-d29e-d457-91527c7c444a, name=Kinematic viscosity, help: Copy of the measured value provided by the 8th output, Format: DS-68 label attribute, Label, Help, and Menu Attributes, Local 
                new ConstantLabelAttribute(
                    @"DeviceModelResources", 
                    @"KinematicViscosity", 
                    System.Guid.Parse(@"b3ee04eb-fbd6-d29e-d457-91527c7c444a"), 
                    @"Kinematic viscosity",
                    @"Copy of the measured value provided by the 8th output"),
                // ID: 0x0012, 0x001A Description: FF VS Attribute - UserLevelOfValue, Format: User Level Bit String Attribute, Determines access privileges for constraints with new values(e.g. NEW_RANGE_MAX), Not Changeable, Item Information, Local 
                new UserLevelValidityAttribute(0x01)
            };
        }
        #endregion
    }
}
