/*
 * Builds the attribute metadata for a set of pulse, frequency and state output parameters, and
 * declares some of their data-object fields. Each private static factory allocates a new
 * fixed-size array, fills every slot by index and returns it. The attributes describe one
 * parameter each: PROFIBUS slot pair, default, enumeration list or float range, validation rule,
 * the parameters it depends on, parameters to refresh, dataset affinity, label, help and user
 * level. Parameters are linked only by name strings, such as "PFS_StateMode_1" or
 * "$.Parameters.PulseFrequencyState_ActInstance", so those strings must match the names they refer
 * to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using System.Diagnostics;
    using global::CoDIA.BasicDataTypes.Serialization;
    using global::CoDIA.DataTypes;
    using global::CoDIA.DataTypes.Extentions;
    using global::CoDIA.DataTypes.Interfaces;
    using global::CoDIA.DataTypes.Reflection;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Serialization;
    using global::CoDIA.Extension.DataTypes.Serialization.States;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Serialization;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        
        
        /// <summary>
        /// Enumerated 16-bit data object named in both simulation-mode refresh lists below,
        /// including the list built by its own attribute factory.
        /// </summary>
        public EDDEnumerated16DataObject PFS_FrequencySimulationMode_1;
        
        /// <summary>
        /// Named in the same two refresh lists as the frequency simulation mode, so switching
        /// either simulation mode lists this object for refresh too.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseSimulationMode_1;
        
        /// <summary>
        /// Float data object named, with PFS_FrequencyMaxValue_1, in the refresh list of the
        /// frequency input selector, so a change of selector lists both limits for refresh.
        /// </summary>
        public EDDFloatDataObject PFS_FrequencyMinValue_1;
        
        /// <summary>
        /// Named as a dependency input of the failure frequency value, so that value's dependency
        /// type is driven by this mode among other inputs.
        /// </summary>
        public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_1;
        
        /// <summary>
        /// Unsigned 16-bit data object named in both simulation-mode refresh lists.
        /// </summary>
        public EDDU16DataObject PFS_PulseSimulationValue_1;
        
        
        /// <summary>
        /// Third member of the simulation group; both simulation-mode refresh lists end with this
        /// name.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateSimulationMode_1;
        
        /// <summary>
        /// Upper frequency limit named in the input selector's refresh list, alongside
        /// PFS_FrequencyMinValue_1.
        /// </summary>
        public EDDFloatDataObject PFS_FrequencyMaxValue_1;
        
        /// <summary>
        /// Named as a dependency input of both the state failure mode and the state switch-off
        /// delay.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateMode_1;
        
        
        /// <summary>
        /// Float data object named in both simulation-mode refresh lists, right after the frequency
        /// simulation mode itself.
        /// </summary>
        public EDDFloatDataObject PFS_FrequencySimulationValue_1;
        

        /// <summary>
        /// Differs from the PFS factories: its slot pair is (0, 31), it has a
        /// DeviceReadableWritableAttribute and a UserLevelValidityAttribute instead of a
        /// UserLevelAttribute, and it has no dependency, refresh list, help text or dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DiagnosisMask_1_Attrs()
        {
            // The length must equal the number of slots filled below. Adding an attribute without
            // raising it throws IndexOutOfRangeException, and a length larger than the slots
            // filled leaves null entries in the returned array.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[8];
            // Carries the same (true, false) arguments as the switch status attribute set; no
            // other factory here adds this attribute.
            attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeList[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(31)));
            attributeList[2] = new ConstantHelpLinkAttribute("PHYS_DiagnosisMask_1_1.html");
            attributeList[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            // A bit-enumerated list type paired with the bit-enum validation rule on the next
            // line, while single-choice parameters use ConstantEDDEnumeratedListAttribute with
            // EDDEnumValidationRule.
            attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DiagnosisMask_BIT_ENUM32));
            attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attributeList[6] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsMask", "e7ec00ef-d5f1-c7c5-acf2-91a7cc815c4d", "Diagnostics mask", "no description available");
            // Only one argument, unlike the two-argument UserLevelAttribute(1, 2) used by the
            // editable PFS parameters.
            attributeList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributeList;
        }

        /// <summary>
        /// Attribute set for the frequency output's process-variable selector, kept hidden by
        /// NotVisibleAttribute and exchanged with dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
        {
            // Twelve slots, indices 0 to 11, all assigned below.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[12];
            // Slot pair (56, 3). The PFS parameters here share 56 as the first value and differ in
            // the second: 2, 3, 10, 17, 19, 24, 27 and 36.
            attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(56)), ((byte)(3)));
            attributeList[1] = new NotVisibleAttribute();
            attributeList[2] = new ConstantHelpLinkAttribute("PFS_FrequencyInputSelector_1_1.html");
            attributeList[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16));
            attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency type is given three inputs: the path-style instance entry, the
            // operating mode and the locking state. Every dependency list in this file starts with
            // the same path entry.
            attributeList[6] = new DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "STD_LockingState_1"});
            // Lists the two frequency limits, so a new selection also lists the min and max values
            // for refresh.
            attributeList[7] = new RefreshParametersAttribute(new string[] {
                        "PFS_FrequencyMaxValue_1",
                        "PFS_FrequencyMinValue_1"});
            // Dataset 3 with the shared _String_UpDownloadDatasetParameter value. The diagnosis
            // mask, switch status and both simulation-mode sets have no dataset affinity.
            attributeList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeList[9] = new ConstantLabelAttribute("DeviceModelResources", "AssignFrequencyOutput", "4f857b59-2819-12e8-5272-2529b59cc202", "Assign frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
            attributeList[10] = new ConstantHelpAttribute("DeviceModelResources", "AssignFrequencyOutput_TT", "70747744-0137-f34a-4363-1707000bdafe", "Select process variable for frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
            attributeList[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeList;
        }

        /// <summary>
        /// Attribute set for the failure frequency, a float parameter in hertz, hidden and tied to
        /// dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
        {
            // Thirteen slots, because range, display format and unit are added on top of the
            // enum-style layout.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[13];
            attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(56)), ((byte)(2)));
            attributeList[1] = new NotVisibleAttribute();
            attributeList[2] = new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_1_1.html");
            attributeList[3] = new ConstantFloatDefaultAttribute(0f);
            // Allowed values run from 0 to 1250 inclusive of the bounds given, and the default of
            // 0f on the line above sits at the lower end.
            attributeList[4] = new ConstantRangeAttribute(0F, 1250F);
            // A printf-style format, width 6 with no decimals, so a value like 1250 shows without
            // a fraction.
            attributeList[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributeList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "f215fbe0-94f0-7fd3-587b-3a47663d668b", "Hz", "UNIT");
            // FloatMinMaxRule receives the extra argument 1E-05f; the same argument is used for
            // the switch-off delay.
            attributeList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // The widest dependency list in the file, with five inputs. The failure mode and input
            // selector are included alongside the instance, operating mode and locking state.
            attributeList[8] = new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_FrequencyFailsafeMode_1",
                        "PFS_FrequencyInputSelector_1",
                        "PFS_OperatingMode_1",
                        "STD_LockingState_1"});
            attributeList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeList[10] = new ConstantLabelAttribute("DeviceModelResources", "FailureFrequencyValue", "41799143-3303-3ccb-205d-1f27c7bc8f00", "Failure frequency", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.");
            attributeList[11] = new ConstantHelpAttribute("DeviceModelResources", "FailureFrequency_TT", "648a614f-ea61-df0b-16e7-afb9cb83d8f0", "Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.");
            attributeList[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeList;
        }

        /// <summary>
        /// Attribute set for the state output failure mode, an enumerated parameter at slot pair
        /// (56, 36).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[11];
            attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(56)), ((byte)(36)));
            attributeList[1] = new NotVisibleAttribute();
            attributeList[2] = new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html");
            attributeList[3] = new ConstantU16DefaultAttribute(((ushort)(32988)));
            attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16));
            attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on PFS_StateMode_1 in addition to the instance, operating mode and locking
            // state. This is the same input set as the switch-off delay.
            attributeList[6] = new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "PFS_StateMode_1",
                        "STD_LockingState_1"});
            attributeList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeList[8] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "a7fddcba-c1e0-cbce-c2d1-a58ac8555698", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
            attributeList[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "5e4a4c3d-1d45-d9ba-a2e3-78bab3bfe5c7", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
            attributeList[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeList;
        }

        /// <summary>
        /// Attribute set for the current switch status. It resembles the diagnosis mask:
        /// readable/writable flags, a validity level instead of an edit level, no dataset affinity
        /// and no refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[11];
            // Only the diagnosis mask and this parameter carry this attribute.
            attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The only slot attribute here built with a third argument, true.
            attributeList[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(56)), ((byte)(24)), true);
            attributeList[2] = new NotVisibleAttribute();
            attributeList[3] = new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html");
            attributeList[4] = new ConstantU16DefaultAttribute(((ushort)(32988)));
            attributeList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16));
            attributeList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Unlike the other dependency lists, this one omits STD_LockingState_1 and names only
            // the instance path and the operating mode.
            attributeList[7] = new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1"});
            attributeList[8] = new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "df13f9ca-bff3-a1be-dd07-3638255044b0", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
            attributeList[9] = new ConstantHelpAttribute("DeviceModelResources", "CurrentSwitchStatus_TT", "5b4943fc-badc-bed4-c7dc-798bc09cfc0c", "Shows the current switch output status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
            // Validity level 1 only, matching the diagnosis mask rather than the
            // UserLevelAttribute(1, 2) used by the edit parameters.
            attributeList[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributeList;
        }

        /// <summary>
        /// Attribute set for the pulse output's measuring mode, an enumerated parameter at slot
        /// pair (56, 17) tied to dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[12];
            attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(56)), ((byte)(17)));
            attributeList[1] = new NotVisibleAttribute();
            attributeList[2] = new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_1_1.html");
            attributeList[3] = new ConstantU16DefaultAttribute(((ushort)(33106)));
            attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16));
            attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Includes PFS_PulseInputSelector_1, so the pulse input choice feeds this dependency
            // along with the instance, operating mode and locking state.
            attributeList[6] = new DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "PFS_PulseInputSelector_1",
                        "STD_LockingState_1"});
            // The refresh list names this parameter itself and Dev_MapMeasuringModePulse_1, so a
            // change lists both for refresh.
            attributeList[7] = new RefreshParametersAttribute(new string[] {
                        "Dev_MapMeasuringModePulse_1",
                        "PFS_PulseMeasuringMode_1"});
            attributeList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeList[9] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "e0cef5ad-c1cd-d0d3-e0f0-ada78ecfb605", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden");
            attributeList[10] = new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "2f5b3f43-154a-33d8-c1eb-9580deaadde0", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden");
            attributeList[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeList;
        }

        /// <summary>
        /// Attribute set for the frequency simulation switch, whose enumeration list is
        /// OffOn_ENUM16. It has no dataset affinity, unlike the configuration parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[11];
            attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(56)), ((byte)(10)));
            attributeList[1] = new NotVisibleAttribute();
            attributeList[2] = new ConstantHelpLinkAttribute("PFS_FrequencySimulationMode_1_1.html");
            attributeList[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Same three inputs as the frequency input selector: instance path, operating mode and
            // locking state.
            attributeList[6] = new DependencyAttribute(typeof(PFS_FrequencySimulationMode_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "STD_LockingState_1"});
            // The refresh list is identical to the pulse simulation mode's list and includes this
            // parameter itself. A change to either simulation mode therefore lists all five
            // simulation parameters for refresh; the two lists must be edited together to stay
            // consistent.
            attributeList[7] = new RefreshParametersAttribute(new string[] {
                        "PFS_FrequencySimulationMode_1",
                        "PFS_FrequencySimulationValue_1",
                        "PFS_PulseSimulationMode_1",
                        "PFS_PulseSimulationValue_1",
                        "PFS_StateSimulationMode_1"});
            attributeList[8] = new ConstantLabelAttribute("DeviceModelResources", "SimulationFrequency", "58575c4f-303f-0a01-2758-2dbac1c6c110", "Frequency simulation", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs");
            attributeList[9] = new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputSimulation_TT", "82d8c357-2b2e-f90d-3c5f-111e4e195280", "Switch the simulation of the frequency output on and off", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs");
            attributeList[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeList;
        }

        /// <summary>
        /// Attribute set for the pulse simulation mode at slot pair (56, 19). Its layout mirrors
        /// the frequency simulation mode except for the enumeration type and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[11];
            attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(56)), ((byte)(19)));
            attributeList[1] = new NotVisibleAttribute();
            attributeList[2] = new ConstantHelpLinkAttribute("PFS_PulseSimulationMode_1_1.html");
            attributeList[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16));
            attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Dependency inputs are the same three names as for the frequency simulation mode.
            attributeList[6] = new DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "STD_LockingState_1"});
            // The same five names, in the same order, as the frequency simulation mode's refresh
            // list.
            attributeList[7] = new RefreshParametersAttribute(new string[] {
                        "PFS_FrequencySimulationMode_1",
                        "PFS_FrequencySimulationValue_1",
                        "PFS_PulseSimulationMode_1",
                        "PFS_PulseSimulationValue_1",
                        "PFS_StateSimulationMode_1"});
            attributeList[8] = new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation", "506c36c5-b0ed-cbc8-c2e5-a3b5d7aabe13", "Pulse simulation", "Aktivierung der Simulation des Impulsausgangs");
            attributeList[9] = new ConstantHelpAttribute("DeviceModelResources", "PulseOutputSimulation_TT", "5536502e-4a5a-4329-1242-fec4c2c5ca00", "Set and switch off the pulse output simulation", "Aktivierung der Simulation des Impulsausgangs");
            attributeList[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeList;
        }

        /// <summary>
        /// Attribute set for the status output switch-off delay, a float in seconds at slot pair
        /// (56, 27), hidden and tied to dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
        {
            // Thirteen slots, the same layout as the failure frequency: range, format, unit and
            // min/max rule added to the common attributes.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[13];
            attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(56)), ((byte)(27)));
            attributeList[1] = new NotVisibleAttribute();
            attributeList[2] = new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html");
            attributeList[3] = new ConstantFloatDefaultAttribute(0f);
            // Allowed delay is 0 to 100 seconds, with the default of 0f at the lower bound.
            attributeList[4] = new ConstantRangeAttribute(0F, 100F);
            // Width 6 with one decimal in printf-style notation. For example, a delay of 2.5 keeps
            // its tenth, which the failure frequency's "6.0f" would drop.
            attributeList[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributeList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "e8c0e3fd-698c-5460-3e75-2d2a6551739f", "s", "UNIT");
            // Same FloatMinMaxRule and argument 1E-05f as the failure frequency, applied here to
            // the 0 to 100 range.
            attributeList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // Shares the four-name dependency set of the state failure mode, so changes to
            // PFS_StateMode_1 reach both parameters.
            attributeList[8] = new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "PFS_StateMode_1",
                        "STD_LockingState_1"});
            attributeList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeList[10] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "5177c7c5-c1eb-c7c0-c7d5-86a59e9ac207", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert.");
            attributeList[11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "62203832-d3ec-cbbf-a6c4-9390a9b6df01", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert.");
            attributeList[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeList;
        }
    }
}
