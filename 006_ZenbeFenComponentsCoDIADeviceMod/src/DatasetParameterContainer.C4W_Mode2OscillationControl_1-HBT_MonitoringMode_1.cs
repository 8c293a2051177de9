/*
 * Declares public data-object fields for a set of verification and monitoring parameters on
 * DatasetParameterContainer, plus private static methods that each build the decorator attribute
 * list for one parameter. Every builder allocates a fixed-length DataObjectDecoratorAttributeBase
 * array, fills each slot in order and returns a new array on every call, so no two callers share
 * one array. The lists combine CDI addressing, defaults, enumerated value lists, validation
 * constraints, dependency types with the names of the parameters they read, refresh groups, labels
 * and user levels. The links between parameters in DependencyAttribute and
 * RefreshParametersAttribute are plain strings, so the compiler does not check them and renaming a
 * parameter means updating them by hand.
 */
using System;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure.Logger;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer:DataObjectContainerBase
    {
        /// <summary>
        /// These fields have no initializers, so each stays null until assigned. The object type
        /// fixes the value width, for example EDDU8DataObject versus EDDU32DataObject.
        /// </summary>
        public EDDU8DataObject C4W_Mode2OscillationControl_1;
        public EDDEnumerated16DataObject HBT_VerificationInputOutputResult_1;
        public EDDU32DataObject HBT_FactoryAirOperationHours_1;
        public EDDU32DataObject HBT_FactoryWaterOperationHours_1;
        public EDDEnumerated16DataObject HBT_RecordApplicationReferenceData_1;
        public EDDU16DataObject HBT_VerificationCounter_1;
        /// <summary>
        /// Unlike the numeric fields, this one holds ASCII text, and its attribute builder below
        /// limits it to 20 characters.
        /// </summary>
        public EDDStringASCIIDataObject HBT_VerificationDateTime_1;
        public EDDEnumerated16DataObject HBT_PerformVerification_1;
        public EDDEnumerated16DataObject HBT_VerificationStatus_1;
        public EDDEnumerated16DataObject HBT_RecordFactoryWater_1;
        public EDDEnumerated16DataObject HBT_VerificationRigidityResult_1;
        public EDDStringASCIIDataObject HBT_OperationHours_1;
        public EDDEnumerated16DataObject HBT_VerificationSensElectronicResult_1;
        public EDDEnumerated16DataObject HBT_VerificationSensorResult_1;
        public EDDU32DataObject HBT_ApplicationOperationHours_1;
        
        /// <summary>
        /// Builds eleven attributes for a percentage parameter: a 0 to 100 range, a float min/max
        /// constraint, a percent unit, dataset affinity and user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_DeviationLimitRigidity_1_Attrs()
         {
            // The length must equal the highest index plus one. An extra assignment at attrs[11]
            // throws IndexOutOfRangeException, and a length larger than the filled slots leaves
            // null entries in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            // Every builder in this class passes 142 as the first address argument, and only the
            // second differs (19 here, then 15, 58, 57 and so on). The second number is therefore
            // what tells these parameters apart in the addressing.
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)142, (ushort)19, (Byte)0x00);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            // Both bounds are cast to Single, so the limits are 0f and 100f. The constraint
            // argument three lines below uses the same type.
            attrs[3] = new ConstantRangeAttribute((Single)0, (Single)100);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "a5f3939b-8d84-7a39-6b3d-9b7078699059", @"%", "UNIT");
            // FloatMinMaxRule gets an extra Single argument, 1.0E-05, beside the rule type. The
            // U32 and U16 min/max constraints elsewhere in this class pass only the rule type.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1.0E-05);
            attrs[7] = new DependencyAttribute(typeof(HBT_DeviationLimitRigidity_1_GlobalDep));
            // HBT_MonitoringMode_1 carries the same affinity (3 with
            // _String_UpDownloadDatasetParameter), so both parameters share one dataset grouping.
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "3933e8c2-fb0e-e8b8-bba3-e6d8e5cdeae7", "Sensor integrity", "no description available");
            attrs[10] = new UserLevelAttribute((Byte)4);
            return attrs;
         }
        /// <summary>
        /// Enumerated result parameter drawn from VerificationResult_ENUM16 and checked by
        /// EDDEnumValidationRule. Its default is 33161, the same default the rigidity result uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)142, (ushort)15, (Byte)0x00);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute(@"HBT_VerificationInputOutputResult_1_1.html");
            attrs[4] = new ConstantU16DefaultAttribute((UInt16)33161);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency type receives HBT_VerificationOverallResult_1 by name. The counter,
            // date/time and rigidity builders pass the same single name, so all four are tied to
            // that one parameter.
            attrs[7] = new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep),
            new string[] {"HBT_VerificationOverallResult_1" }
            );
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "4032f400-120d-c9a2-98c5-e099dae0dde4", "I/O module", "no description available");
            attrs[9] = new UserLevelValidityAttribute((Byte)2);
            return attrs;
         }
        /// <summary>
        /// Builds seven attributes for a 32-bit hours value. It differs from
        /// HBT_FactoryWaterOperationHours_1_Attrs only in the address index (58 versus 57) and the
        /// resource identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_FactoryAirOperationHours_1_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)142, (ushort)58, (Byte)0x00);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // Label and help use the resource keys OperatingTime and OperatingTime_TT, the same
            // keys as the water builder, but each builder carries its own identifier strings.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "5533e3c6-dbf1-e1ac-cac6-f0cfe5b7d5e1", "Operating time", "no description available");
            attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "12451d31-dff0-ddba-d7b5-07d5c9c6f3e9", "Indicates how long the device has been in operation", "no description available");
            attrs[6] = new UserLevelValidityAttribute((Byte)1);
            return attrs;
         }
        /// <summary>
        /// Same seven-slot layout as the air-hours builder, so a change to one usually needs the
        /// same change in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_FactoryWaterOperationHours_1_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)142, (ushort)57, (Byte)0x00);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "394f5c70-f1d5-ba94-ccc8-e6cce6e0eeb2", "Operating time", "no description available");
            attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "2e5e7252-181e-c5bc-d9ab-04d6f2dfc4cd", "Indicates how long the device has been in operation", "no description available");
            attrs[6] = new UserLevelValidityAttribute((Byte)1);
            return attrs;
         }
        /// <summary>
        /// Command-style parameter built from CancelStart_ENUM16 with default 32823, the same list
        /// and default that HBT_PerformVerification_1 and HBT_RecordFactoryWater_1 use. It is
        /// marked NotPersistent and has no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_RecordApplicationReferenceData_1_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)142, (ushort)23, (Byte)0x00);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantU16DefaultAttribute((UInt16)32823);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The refresh list names Dev_Progress_1, this parameter itself and
            // HBT_ReferenceDataStatus_1. HBT_RecordFactoryWater_1 lists the same three with its
            // own name in the middle, and every refresh attribute in this class passes 3000.
            attrs[6] = new RefreshParametersAttribute(3000, new string[] {"Dev_Progress_1", "HBT_RecordApplicationReferenceData_1", "HBT_ReferenceDataStatus_1" });
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RecordApplicationReferenceData", "799ecdc8-aca4-a680-95fa-5c0e2632503f", "Record application reference data", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "RecordApplicationReferenceData_TT", "7dcfcaad-92b5-b185-6b75-99164441510e", "Record the actual device values as reference basis for monitoring and verification", "no description available");
            attrs[9] = new UserLevelAttribute((Byte)3);
            return attrs;
         }
        /// <summary>
        /// A 16-bit counter checked by U16MinMaxRule, hidden by NotVisibleAttribute and linked to
        /// HBT_VerificationOverallResult_1 through its dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)142, (ushort)9, (Byte)0x00);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute(@"HBT_VerificationCounter_1_1.html");
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep),
            new string[] {"HBT_VerificationOverallResult_1" }
            );
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "b5df02f5-030a-b2a5-e0c8-07ced3a03a59", "Verification ID", "no description available");
            attrs[7] = new UserLevelValidityAttribute((Byte)2);
            return attrs;
         }
        /// <summary>
        /// Text parameter with twelve attributes, the most of any builder here. The default, the
        /// regex, the regex constraint and the size of 20 together bound its content.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)142, (ushort)10, (Byte)0x00);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute(@"HBT_VerificationDateTime_1_1.html");
            // The default "0" is one character long, so it passes the length regex in the next
            // slot.
            attrs[5] = new ConstantStringDefaultAttribute("0");
            // Accepts 0 to 20 characters and nothing longer: a 20-character value matches and a
            // 21-character one does not. In .NET the dot does not match a newline, so any value
            // containing \n also fails.
            attrs[6] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            attrs[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Keep this size equal to the 20 in the regex above. If the two diverge, one check
            // allows lengths that the other rejects.
            attrs[8] = new EDDStringSizeAttribute((Byte)20);
            attrs[9] = new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep),
            new string[] {"HBT_VerificationOverallResult_1" }
            );
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "DateTime", "bebef001-02f4-b9a3-d056-77648562682b", "Date/time", "no description available");
            attrs[11] = new UserLevelValidityAttribute((Byte)2);
            return attrs;
         }
        /// <summary>
        /// Start command for a verification run. Its dependency reads five parameters, and its
        /// refresh list names eleven, covering every result field, the counter, the date/time, the
        /// status and the progress value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)142, (ushort)33, (Byte)0x00);
            attrs[2] = new ConstantHelpLinkAttribute(@"HBT_PerformVerification_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((UInt16)32823);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The names read by the dependency type are the three hours parameters declared in
            // this class plus STD_LockingState_1 and STD_SWOptionActiveOverview_1. They must stay
            // spelled exactly as the parameters are named.
            attrs[6] = new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep),
            new string[] {"HBT_ApplicationOperationHours_1", "HBT_FactoryAirOperationHours_1", "HBT_FactoryWaterOperationHours_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }
            );
            // The list includes HBT_PerformVerification_1 itself and
            // HBT_VerificationOverallResult_1, the name every result dependency in this class
            // refers to.
            attrs[7] = new RefreshParametersAttribute(3000, new string[] {"HBT_OperationHours_1", "HBT_PerformVerification_1", "Dev_Progress_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationRigidityResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1" }
            );
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "2be3e108-0bee-daaa-c1cb-efcde7cdacd1", "Start verification", "no description available");
            attrs[9] = new UserLevelAttribute((Byte)2);
            return attrs;
         }
        /// <summary>
        /// Status value from ExecutionStatus_ENUM16 with default 33245. It has no dependency or
        /// refresh attribute of its own, but it appears in the start command's refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // This is the only address attribute in this class built with a leading boolean (true)
            // before 142 and 44; the other builders use the three-argument form.
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(true, (ushort)142, (ushort)44, (Byte)0x00);
            attrs[2] = new ConstantHelpLinkAttribute(@"HBT_VerificationStatus_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((UInt16)33245);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Status", "d3db0402-10a0-5f49-5865-986e772e684d", "Status", "no description available");
            attrs[7] = new UserLevelValidityAttribute((Byte)1);
            return attrs;
         }
        /// <summary>
        /// Same command pattern as HBT_RecordApplicationReferenceData_1_Attrs, with three
        /// differences: it is marked NotPrintable instead of NotPersistent, its dependency type has
        /// no name list, and its user level is 4 rather than 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_RecordFactoryWater_1_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)142, (ushort)24, (Byte)0x00);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantU16DefaultAttribute((UInt16)32823);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(HBT_RecordFactoryWater_1_GlobalDep));
            attrs[7] = new RefreshParametersAttribute(3000, new string[] {"Dev_Progress_1", "HBT_RecordFactoryWater_1", "HBT_ReferenceDataStatus_1" });
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "RecordFactoryWater", "1added0a-01ea-e68f-ccd4-f6e6bf95e8ac", "Record factory water", "no description available");
            attrs[9] = new UserLevelAttribute((Byte)4);
            return attrs;
         }
        /// <summary>
        /// Switch parameter from OffOn_ENUM16 with default 33004, hidden by NotVisibleAttribute. It
        /// shares its dataset affinity with HBT_DeviationLimitRigidity_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringMode_1_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)142, (ushort)21, (Byte)0x00);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute(@"HBT_MonitoringMode_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((UInt16)33004);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency reads C4W_Mode2OscillationControl_1, a field of this class, and
            // STD_SWOptionActiveOverview_1, which the start-verification dependency also reads.
            attrs[6] = new DependencyAttribute(typeof(HBT_MonitoringMode_1_GlobalDep),
            new string[] {"C4W_Mode2OscillationControl_1", "STD_SWOptionActiveOverview_1" }
            );
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ActivateMonitoring", "cff6eed7-e910-d9ae-c594-e2b4de718076", "Activate monitoring", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "ActivateMonitoring_TT", "d5f0d9ea-fde8-dfb5-a5a7-ebcee2c5dc64", "Activate Heartbeat Monitoring ", "no description available");
            attrs[10] = new UserLevelAttribute((Byte)2);
            return attrs;
         }
        /// <summary>
        /// Rigidity result with the same enumerated list, default, dependency name and user level
        /// as the input/output result, plus NotPersistentAttribute and address index 12.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationRigidityResult_1_Attrs()
         {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)142, (ushort)12, (Byte)0x00);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute(@"HBT_VerificationRigidityResult_1_1.html");
            attrs[5] = new ConstantU16DefaultAttribute((UInt16)33161);
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[8] = new DependencyAttribute(typeof(HBT_VerificationRigidityResult_1_GlobalDep),
            new string[] {"HBT_VerificationOverallResult_1" }
            );
            // The label reuses the SensorIntegrity key also used for HBT_DeviationLimitRigidity_1,
            // but with its own identifier string.
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "38576e6a-704b-bd91-c3c8-fad3febfc9d3", "Sensor integrity", "no description available");
            attrs[10] = new UserLevelValidityAttribute((Byte)2);
            return attrs;
         }
    }
}
