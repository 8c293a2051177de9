/*
 * Declares part of the dataset parameter container: float objects for the tracked temperature and
 * clamping-voltage minima, maxima and averages, ASCII-string objects for timestamps, a 16-bit
 * reset selector, and static factories that each build a fresh array of decorator attributes for
 * one parameter. Every factory gives a CDI read/write address in block 35 and a help link, and
 * most also give a default, an enumerated list or range checked by a constraint rule, and a label.
 * Display-only status values carry DeviceReadableWritableAttribute(true, false) and a user-level
 * validity. Configurable values carry a user-level pair, mostly a dependency class tied to
 * STD_LockingState_1, and often a dataset affinity whose identifier string is declared in another
 * part of this partial class. Two factories list other parameters by name in refresh lists,
 * linking the reset selector and the list-update counter to the fields they name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Tracked maximum temperature as a float object. Together with SPV_TemperaturePointerMin_1
        /// below, it is named as a plain string in the refresh list of
        /// SPV_ResetTrackingPointer_1_Attrs, so renaming either field also means editing that
        /// string, which the compiler does not check.
        /// </summary>
        public EDDFloatDataObject SPV_TemperaturePointerMax_1;
        public EDDFloatDataObject SPV_TemperaturePointerMin_1;
        /// <summary>
        /// Previous timestamp held as an ASCII string object, not a numeric time. It is one of the
        /// seven names in the refresh list of SPV_DiagnoseListeItemsNeedUpdate_1_Attrs, and the
        /// match relies on the exact spelling.
        /// </summary>
        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1;
        /// <summary>
        /// The clamping-voltage maximum and, on the next line, the minimum are float objects like
        /// the temperature pair. Both appear in the reset selector's refresh list beside
        /// SPV_ClampingVoltagePointerAverage_1.
        /// </summary>
        public EDDFloatDataObject SPV_ClampingVoltagePointerMax_1;
        public EDDFloatDataObject SPV_ClampingVoltagePointerMin_1;
        /// <summary>
        /// Third diagnostic-item timestamp, held as text like the current and previous timestamps.
        /// Its name sits between SPV_DiagItem2Timestamp_1 and SPV_DiagItem4Timestamp_1 in the
        /// update counter's refresh list.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
        /// <summary>
        /// The name spells "Temperatur" without a final e. The same spelling is used by its
        /// attribute factory and by the reset selector's refresh list, so changing the spelling in
        /// one place alone would break the link between them.
        /// </summary>
        public EDDFloatDataObject SPV_TemperaturPointerAverage_1;
        /// <summary>
        /// Average clamping voltage. Unlike the temperature average, its factory declares no
        /// default attribute of any kind.
        /// </summary>
        public EDDFloatDataObject SPV_ClampingVoltagePointerAverage_1;
        /// <summary>
        /// The reset selector is a 16-bit enumeration with default 33004. That default must stay a
        /// member of ResetTrackingPointer_ENUM16.
        /// </summary>
        public EDDEnumerated16DataObject SPV_ResetTrackingPointer_1;
        /// <summary>
        /// Current timestamp as text. It is the first name in the update counter's refresh list.
        /// </summary>
        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1;
        
        /// <summary>
        /// Every CDI read/write attribute in this file uses 35 as the first number and 0 as the
        /// last. The middle number is different for each parameter, so a new parameter needs a
        /// middle number not already used here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false), the 0 default and the Operator-only
            // validity attribute mark this as a status value. It carries no dataset affinity and
            // no dependency on STD_LockingState_1, unlike the diagnostic behaviour entries. Its
            // label key StatusSignal is shared with the separated signal, but each has its own id
            // string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 28, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "cfb106e9-101c-cd97-d6bd-e5dbf67f6730", "Status signal", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(OperatorUserLevels.Operator)
            };
        }
        
        /// <summary>
        /// The event-class parameters for diagnostics 834 and 835 use the 16-bit list
        /// EventClass_ENUM16, so their default is given with ConstantU16DefaultAttribute. The 8-bit
        /// ones (833, 132, 332) use ConstantU8DefaultAttribute with EventClass_ENUM8. The width of
        /// the default attribute must match the width of the enumerated list, and the default must
        /// be a value present in that list, because EDDEnumValidationRule checks against it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempLow_1_Attrs()
        {
            // The dependency class is given STD_LockingState_1 as the parameter it depends on.
            // Dataset affinity 3, with the shared up/download identifier, groups it with the
            // diagnostic behaviour entries. Its CDI slot 108 sits right after the high-temperature
            // twin at 107.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 108, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassFluidTempLow_1_GlobalDep),"STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "0d225346-5b60-650c-2bc9-1025e0bad5b1", "Assign behavior of diagnostic no. 835", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(OperatorUserLevels.Operator, OperatorUserLevels.Manufacturer)
            };
        }
        
        /// <summary>
        /// Behaviour assignment entry of the same shape as the 132 and 332 factories. They differ
        /// only in CDI slot (115, 124, 125), help page, dependency class, label key and id, and all
        /// three default to 2 and allow Operator and Manufacturer levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag833_SevStatusClass_1_Attrs()
        {
            // These configuration entries use UserLevelAttribute with both Operator and
            // Manufacturer instead of a validity attribute. They declare no
            // DeviceReadableWritableAttribute, unlike the status signals.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 115, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag833_SevStatusClass_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag833_SevStatusClass_1_GlobalDep),"STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "d3203338-8b47-6404-3bea-1debd8c89d9d", "Assign behavior of diagnostic no. 833", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(OperatorUserLevels.Operator, OperatorUserLevels.Manufacturer)
            };
        }
        
        /// <summary>
        /// This status signal carries true as the first argument of its CDI read/write attribute
        /// and defaults to 16. SPV_CurrentEventCategory_1 has neither and defaults to 0. Both use
        /// EventCategory_ENUM8, so 16 must remain a member of that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            // Same enumerated list and validation rule as SPV_CurrentEventCategory_1, but at CDI
            // slot 119. A long description text is passed as the label's last argument, where the
            // other labels here pass "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 35, 119, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "34296b58-7178-bea3-9eb5-caeeebf3d0d7", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(OperatorUserLevels.Operator)
            };
        }
        
        /// <summary>
        /// The average temperature defaults to -273.15, which is absolute zero in degrees Celsius.
        /// A fresh object therefore shows a value no real reading produces until the device has
        /// been read.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs()
        {
            // The temperature average is the only factory here with a DynamicFloatDefaultAttribute
            // and a DynamicUnitAttribute. Its dependency class is given SU_Temperature_1 rather
            // than the lock state. The voltage average below has a fixed unit and no dependency at
            // all.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 81, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-273.15f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e9fdf91b-a5b9-8a96-9889-c05e7f684640", "unit", "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturPointerAverage_1_GlobalDep),"SU_Temperature_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AverageValue", "2af2efc6-dce2-f6b6-dfb7-faa1dfcae6d9", "Average value", "Schleppzeiger Temperatur (IO-Module)"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(OperatorUserLevels.Operator)
            };
        }
        
        /// <summary>
        /// The voltage average shows no decimals ("6.0f"), while the temperature average shows one
        /// ("6.1f"). Both pass the same extra constraint argument to FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs()
        {
            // The unit is declared with ConstantUnitAttribute as V, and no DependencyAttribute is
            // attached. Nothing declared here names another parameter as affecting this value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 82, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e2e10400-fbec-da7f-b19a-a26587697e40", "V", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AverageValue", "114d3871-7073-dda9-8fa0-c0e1dae7d9d3", "Average value", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(OperatorUserLevels.Operator)
            };
        }
        
        /// <summary>
        /// This parameter drives the refresh of the current, previous and five diagnostic-item
        /// timestamp strings. Adding another timestamp field means adding its name to the refresh
        /// list here. Without that, it is only re-read on its own schedule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            // The counter has no default, no enumerated list and no label, only U32MinMaxRule as
            // its constraint. Like the separated status signal, it uses the four-argument CDI form
            // with true first, at slot 118 next to that signal's 119.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 35, 118, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_CurrentTimestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem5Timestamp_1","SPV_PreviousTimestamp_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(OperatorUserLevels.Operator)
            };
        }
        
        /// <summary>
        /// Resetting min/max values is reserved for the Manufacturer level. Operator-level users
        /// can only view the tracked temperature and clamping-voltage values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs()
        {
            // The refresh list names every tracked min, max and average field and this parameter
            // itself. After a reset is written, all of them are read back from the device, so the
            // tool shows the cleared values and the current state of the reset selector. Any new
            // tracked value that the reset clears must be added to this list, or it will show a
            // stale value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 85, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetTrackingPointer_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ResetTrackingPointer_1_GlobalDep),"STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_ClampingVoltagePointerAverage_1","SPV_ClampingVoltagePointerMax_1","SPV_ClampingVoltagePointerMin_1","SPV_ResetTrackingPointer_1","SPV_TemperaturePointerMax_1","SPV_TemperaturePointerMin_1","SPV_TemperaturPointerAverage_1"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "3340e302-fb15-cb9c-d6a7-eee7d4cce28b", "Reset min/max values", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(OperatorUserLevels.Manufacturer)
            };
        }
        
        /// <summary>
        /// The help link file name is built from the parameter name with a "_1.html" suffix, so
        /// renaming the parameter also means renaming the help file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag132_SevStatusClass_1_Attrs()
        {
            // CDI slot 124 is next to slot 125 of SPV_Diag332_SevStatusClass_1. The label here is
            // keyed AssignLevelOfEventNoX_192 in DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 124, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag132_SevStatusClass_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag132_SevStatusClass_1_GlobalDep),"STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_192", "d2203338-8b47-6404-3be3-23ead8c8969d", "Assign behavior of diagnostic no. 192", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(OperatorUserLevels.Operator, OperatorUserLevels.Manufacturer)
            };
        }
        
        /// <summary>
        /// High-temperature twin of SPV_EventClassFluidTempLow_1_Attrs. The 16-bit default 33297,
        /// the list, the lock-state dependency, dataset 3 and the user levels are identical. Only
        /// the CDI slot 107, the dependency class, the label key and the id differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempHigh_1_Attrs()
        {
            // Both fluid-temperature entries leave the help link empty. The 8-bit diagnostic
            // entries point to an .html page instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 107, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassFluidTempHigh_1_GlobalDep),"STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "371f365b-2386-4e25-1d13-fb1226afec8a", "Assign behavior of diagnostic no. 834", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(OperatorUserLevels.Operator, OperatorUserLevels.Manufacturer)
            };
        }
        
        /// <summary>
        /// The diagnostic-item event category is shown with label "Event category 2" and defaults
        /// to 0. Like the current event category, it is validated against EventCategory_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            // Slot 64 is far from the other status signals at 28, 118 and 119, so slot numbers
            // here do not follow parameter grouping. Check every middle number already used in
            // block 35, not just the neighbours, before adding one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 64, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "1917dead-1afc-f3cb-7fb3-f9c9d5d9d0f7", "Event category 2", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(OperatorUserLevels.Operator)
            };
        }
        
        /// <summary>
        /// Third of the 8-bit diagnostic behaviour factories, with CDI slot 125. Its label is keyed
        /// AssignLevelOfEventNoX_392 in DeviceModelResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag332_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 125, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag332_SevStatusClass_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag332_SevStatusClass_1_GlobalDep),"STD_LockingState_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_392", "d2203338-8b47-6404-3be5-23ead8c8989d", "Assign behavior of diagnostic no. 392", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(OperatorUserLevels.Operator, OperatorUserLevels.Manufacturer)
            };
        }
        
        /// <summary>
        /// The version is range-limited to 0..255, matching U8MinMaxRule. If the range and the rule
        /// disagree, the narrower one decides which values are accepted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            // This is the only entry here whose DependencyAttribute names no other parameter, and
            // its CDI slot 7 is the lowest in block 35. It has no default attribute, so only
            // ConstantRangeAttribute(0, 255) and U8MinMaxRule bound its value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 7, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 255),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "None", "6a784c82-7ba1-8548-f8f0-23fa18070c00", "None", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(OperatorUserLevels.Operator, OperatorUserLevels.Manufacturer)
            };
        }
    }
}
