/*
 * Builds the attribute arrays that describe device parameters held by a partial dataset parameter
 * container, plus one public data object field. Each private static factory returns a newly built
 * array on every call, combining a CDI read/write address, help link, default, range, display
 * format, unit, validation rule, dependencies, label and user level. All CDI addresses share the
 * first argument 0x5b and the last argument 0, and each second argument is distinct. Dependency
 * and refresh entries name other parameters by string, so the compiler does not check those names
 * against the container's members.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Class local Data Object Definitions

        /// <summary>
        /// The only data object declared here; MID_TemperatureSensorType_1_Attrs names it by the
        /// string "LocalUserLevel" as a dependency input, so renaming this field would leave that
        /// string unmatched.
        /// </summary>
        public EDDI32DataObject LocalUserLevel;

        #endregion

        #region Attributes definition

        /// <summary>
        /// Cable length in meters, bounded 0 to 200 and shown with the 6.1f format rather than the
        /// 6.4f used by most float parameters here. It has no default attribute. It is one of only
        /// two parameters in this file with a DatasetAffinityAttribute, here with index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CableLength_1_Attrs()
        {
            // A new array and new attribute instances are created on each call, so changing an
            // entry here affects only later calls.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x57, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0f,200f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources","Meter_m","818f7d78-6e8b-5461-4e3d-294400d4fe27","m","UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                    new DependencyAttribute(typeof(MID_CableLength_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","CableLength","dce2fbcd-c3f9-a85e-647d-fe3b28524392","Cable length","gibt bei getrenntvarianten die länge des kabels an. (für verbesserte Leitfähigkeitsmessung notwendig)"),
                    new UserLevelAttribute(1,2),
                };
        }

        /// <summary>
        /// One of four parameters flagged DeviceReadableWritableAttribute(true, false), and, like
        /// the other three, it carries a UserLevelValidityAttribute instead of a
        /// UserLevelAttribute. It has no dependency. Its raw 16-bit default 33138 is the same
        /// number used by MID_EPDElectrodeAvailable_1, but it is checked against a different enum
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingDetected_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x010c, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33138),
                    new ConstantEDDEnumeratedListAttribute(typeof(YesNoNotDone_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_CoatingDetected","0f7c656c-2d3c-1904-333c-11112a1be8f2","CoatingDetected","no description available"),
                    new UserLevelValidityAttribute(4),
                };
        }

        /// <summary>
        /// Depends on both the locking state and MID_TemperatureSensorType_1, which itself depends
        /// on LocalUserLevel. A change to LocalUserLevel can therefore reach this parameter through
        /// two dependency steps. It uses a dynamic enum list, as the sensor type does, and a
        /// dataset affinity index of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(0x5b, 0xE7, 0),
                    new ConstantHelpLinkAttribute("MID_TemperatureMode_1_1.html"),
                    new ConstantU16DefaultAttribute(2640),
                    new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorTemperature_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_TemperatureMode_1_GlobalDep),new string[]{"STD_LockingState_1", "MID_TemperatureSensorType_1"}),
                    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","TemperatureSource","3c0004f5-bdfd-afd0-d6dd-a293b9c595ec","Temperature source","no description available"),
                    new UserLevelAttribute(1,2),
                };
        }

        /// <summary>
        /// The range of -3.4E+38 to 3.4E+38 spans almost the whole float range, since
        /// float.MaxValue is about 3.4028E+38. In practice the min/max rule only limits values at
        /// the extremes. It has no unit and no default, and uses the 6.0f display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x1A, 0),
                    new ConstantHelpLinkAttribute("MID_ZeroPoint_1_1.html"),
                    new ConstantRangeAttribute(-3.4E+38f,3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                    new DependencyAttribute(typeof(MID_ZeroPoint_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","ZeroPoint","f008f582-6085-4d49-2d7d-284157604899","Zero point","Sensor Zeropoint in PIPO."),
                    new UserLevelAttribute(1,3),
                };
        }

        /// <summary>
        /// The only DependencyAttribute in this file that lists no input parameter names, only the
        /// dependency type. The default of 20000 ohm sits inside the range 0 to 3E+38. The
        /// single-argument user level 4 matches the other hidden-style parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingZEmpty_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x0108, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(20000f),
                    new ConstantRangeAttribute(0f,3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","89939f7a-5a69-4d69-6385-29085f247593","Ohm","UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                    new DependencyAttribute(typeof(MID_CoatingZEmpty_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_CoatingZEmpty","41896962-392d-cf0b-4673-2da088af7912","CoatingZEmpty","no description available"),
                    new UserLevelAttribute(4),
                };
        }

        /// <summary>
        /// The lower bound of 0.001 keeps the diameter above zero. The default of 0.08 m lies
        /// inside the range, so a fresh value passes the FloatMinMaxRule, which gets the same
        /// 1E-05f argument as every float constraint in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x15, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0.08f),
                    new ConstantRangeAttribute(0.001f,3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources","Meter_m","7a9c757c-6191-456d-547e-29085f480c33","m","UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                    new DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","InnerTubeDiameter","f1f416ab-d5da-ab93-d9e4-ada08ab5a2a1","Tube inner diameter","inner diameter of the sensor tube. used to calculate flow values."),
                    new UserLevelAttribute(3,4),
                };
        }

        /// <summary>
        /// Marked both not persistent and not printable. Its default of 33138 is a raw 16-bit value
        /// checked by EDDEnumValidationRule against NoYes_ENUM16, not a float or a plain number.
        /// Any change to it must stay a member of that enum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDElectrodeAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x80, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33138),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_EPDElectrodeAvailable_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","EPDElectrodeExisting","20414850-f45e-0513-1330-7bb7a9cec1e5","EPD electrode existing","Descibes if the sensor provides a dedicated electrode for the EmptyPipeDetection measurment."),
                    new UserLevelAttribute(4),
                };
        }

        /// <summary>
        /// A read-flagged measured value with a unit but no range or default attribute, so the
        /// FloatMinMaxRule constraint has no explicit bounds given here. It has no dependency and
        /// uses validity level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_VelocityValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x08, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources","Meter_per_Second_m/s","848d9a87-797a-4165-6471-29085f5532a4","m/s","UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                    new ConstantLabelAttribute("DeviceModelResources","FlowVelocity","f011eae1-d700-92b4-dc0d-333b16503a96","Flow velocity","Measured flow velocity"),
                    new UserLevelValidityAttribute(3),
                };
        }

        /// <summary>
        /// Not persistent and not visible. It depends on the monitoring selector and the locking
        /// state. It is the only parameter here with a RefreshParametersAttribute, whose list,
        /// after the first argument 1000, includes this parameter itself along with three other EPD
        /// parameters. Renaming any of those four would break the match by name. It is also the
        /// only one with a separate ConstantHelpAttribute besides its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustControl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x7f, 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MID_EPDAdjustControl_1_1.html"),
                    new ConstantU16DefaultAttribute(32823),
                    new ConstantEDDEnumeratedListAttribute(typeof(EPDAdjustControl_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_EPDAdjustControl_1_GlobalDep),new string[]{"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}),
                    new RefreshParametersAttribute(1000,new string[]{"MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","NewAdjustment","b8b9faf4-adee-b7a2-de01-afb3c2d14246","New adjustment","Trigger to start empty or full adjust for EmptyPipeDetection"),
                    new ConstantHelpAttribute("DeviceModelResources","NewAdjustment_TT","a4f313c9-caf9-9bd7-d1ed-a1b4e09573bc","Select type of adjustment","Trigger to start empty or full adjust for EmptyPipeDetection"),
                    new UserLevelAttribute(2),
                };
        }

        /// <summary>
        /// The sparsest array here, with no label, default, range or dependency. It is constrained
        /// by U8MinMaxRule, the only 8-bit rule in this file, without an explicit range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MSPStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(0x5b, 0xF0, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelValidityAttribute(4),
                };
        }

        /// <summary>
        /// The only parameter with both a dynamic default of 0 and a dynamic unit. Its single
        /// dependency input is SU_Temperature_1 rather than the locking state that most other
        /// dependent parameters list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ElectronicsTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x14, 0),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","b4f20af4-bdfd-6d89-7496-6e8c99787593","unit","UNIT"),
                    new DependencyAttribute(typeof(MID_ElectronicsTemperature_1_GlobalDep),new string[]{"SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","ElectronicTemperature","52577d58-361c-14f3-504d-0923c7c5c3fb","Electronic temperature","Temperature of the electronics"),
                    new UserLevelValidityAttribute(3),
                };
        }

        /// <summary>
        /// Lists LocalUserLevel and the locking state as dependency inputs, and is itself an input
        /// of MID_TemperatureMode_1. This places it between the user-level field and the
        /// temperature source in the dependency chain. Its raw default is 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureSensorType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x82, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new DynamicEDDEnumeratedListAttribute(typeof(TemperaturSensorType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_TemperatureSensorType_1_GlobalDep),new string[]{"LocalUserLevel", "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","TemperatureSensorType","615e6153-fc5a-1516-4852-fdbcb9d4d9f0","Temperature sensor type","Type of sensor PT100,  PT1000, etc."),
                    new UserLevelAttribute(3,4),
                };
        }

        /// <summary>
        /// The range (ushort)0 to (ushort)65535 covers every ushort value, so U16MinMaxRule can
        /// only see in-range values here. The default of 32768 is 2^15, the midpoint of that span.
        /// The label resource key contains a space and a period, unlike the other keys in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DesiredCoilLow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(0x5b, 0x9A, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32768),
                    new ConstantRangeAttribute((ushort)0,(ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MID_DesiredCoilLow_1_GlobalDep),new string[]{"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Des. coil low","5c7048fd-313d-132c-ce40-1937a994a0c3","Des. coil low","adjust value for coil current"),
                    new UserLevelAttribute(4),
                };
        }

        #endregion

    }
}
