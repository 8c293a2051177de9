#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    
    
    public partial class DatasetParameterContainer {
        
        /// <summary>
        /// VARIABLE: SU_DynamicViscosity_1
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_DynamicViscosity_1;
        
        /// <summary>
        /// VARIABLE: SU_UserDynamicViscosityOffset_1
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserDynamicViscosityOffset_1;
        
        /// <summary>
        /// VARIABLE: SU_UserDynamicViscosityFactor_1
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserDynamicViscosityFactor_1;
        
        /// <summary>
        /// Provides annotations / attributes for the creation and configuration of VARIABLE C4W_FluidSelection_1
        /// </summary>
        /// <returns>
        /// An array of data object decorator attribute base (that configure operating behavior and presentation to be inserted into a DataObject container)
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_FluidSelection_1_Attrs() {
            // The array length of 10 must equal the number of indexes assigned below. An
            // assignment at index 10 would throw IndexOutOfRangeException, and a length larger
            // than the assignments would leave trailing null slots in the returned array. The same
            // rule holds for every _Attrs method in this file, so adding or removing an entry
            // means changing the length too.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Every CommunicationConfigCDIReadWriteAttribute in this file passes 26 as its first
            // argument and 0 as its third. Only the middle argument varies, here 66, and no two of
            // the thirteen variables in this file share a middle value.
            tempList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 66, 0);
            tempList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_FluidSelection_1_1.html");
            // The default is a bare unsigned 16-bit number rather than a named member of
            // FluidSelection_ENUM16. The compiler therefore does not tie it to the enumeration
            // listed in the next entry.
            tempList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32957);
            tempList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FluidSelection_ENUM16));
            // The validation rule is passed as a Type, not as an instance.
            // C4W_DensityAdjustMode_1_Attrs uses the same pairing of an enumerated list with
            // EDDEnumValidationRule.
            tempList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // A dependency is declared as a handler type plus the names of the variables it
            // depends on, written as plain strings. A rename of STD_LockingState_1 is not caught
            // by the compiler, so this literal has to change with it. Five methods in this file
            // list that name.
            tempList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_FluidSelection_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // DatasetAffinityAttribute appears only here and in C4W_X2_1_Attrs. Both calls pass 3
            // and the _String_UpDownloadDatasetParameter member of this partial class, so these
            // are the only two variables in this file given that affinity.
            tempList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label entry passes the resource set name, a resource key and an identifier
            // string, followed by the label and description texts as literals. The help entry
            // below uses the same resource set under the key SelectMedium_TT and repeats the same
            // description text.
            tempList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "d5d2e5ea-0b11-e335-5922-725580696c47", "Select medium", "Parameter to select whether a gas or a liquid is in the measuring pipes");
            tempList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SelectMedium_TT", "b1e7ec0c-fef2-c59d-8737-8c707b5d596a", "Select medium type", "Parameter to select whether a gas or a liquid is in the measuring pipes");
            // This UserLevelAttribute takes two arguments, as in C4W_X2_1_Attrs. Every other
            // UserLevelAttribute in the file takes one.
            tempList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Each call allocates a new array, so a caller that changes the returned entries does
            // not affect what later calls return. This holds for every method in the file.
            return tempList;
        }
        
        /// <summary>
        /// Provides annotations / attributes for the creation and configuration of VARIABLE C4W_MinTemperature_1
        /// </summary>
        /// <returns>
        /// An array of data object decorator attribute base (that configure operating behavior and presentation to be inserted into a DataObject container)
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MinTemperature_1_Attrs() {
            // Eleven entries. This method and C4W_MaxCarrTemp_1_Attrs have the same layout of a
            // dynamic default, dynamic range and dynamic unit. They differ only in the CDI middle
            // argument, default value, unit identifier, dependency class and label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            tempList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tempList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 50, 0);
            tempList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Worked check: the default of -55 lies inside the bounds on the next entry, -273.15
            // to 99726.85.
            tempList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-55F);
            // The bounds differ by exactly 100000 (99726.85 minus -273.15). This is the Dynamic
            // variant of the range attribute, unlike the ConstantRangeAttribute used by four other
            // methods, and it appears only here and in C4W_MaxCarrTemp_1_Attrs.
            tempList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15F, 99726.85F);
            tempList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // Every FloatMinMaxRule constraint in this file carries the same extra argument,
            // 0.00001F. Changing it in one method makes that variable differ from all the others.
            tempList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // The two temperature variables and C4W_RawViscosityTempComp_1 use
            // DynamicUnitAttribute. Each of them passes the key _unit with its own identifier
            // string. AmplitudeMax and CrystalFrequency instead use ConstantUnitAttribute with
            // fixed keys.
            tempList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9a988791-517f-a26f-606b-5a262b262425", "unit", "UNIT");
            // Only this method and C4W_MaxCarrTemp_1_Attrs list SU_Temperature_1 alongside
            // STD_LockingState_1, and they are also the only two with a DynamicRangeAttribute.
            // Each name list in the file is in ordinal alphabetical order, which is why STD_ comes
            // before SU_.
            tempList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MinTemperature_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "SU_Temperature_1"});
            tempList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MinTemperature", "4c625463-4985-5b0b-2494-d8a1ebbfd2c8", "MinTemperature", "Supervision threshold for measure tube temperature.");
            // User level 4 with a single argument, the same as C4W_MaxCarrTemp_1 and both
            // RigidityCycle sensitivity variables.
            tempList[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return tempList;
        }
        
        /// <summary>
        /// Provides annotations / attributes for the creation and configuration of VARIABLE C4W_X2_1
        /// </summary>
        /// <returns>
        /// An array of data object decorator attribute base (that configure operating behavior and presentation to be inserted into a DataObject container)
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_X2_1_Attrs() {
            // Eleven entries. Like C4W_FluidSelection_1_Attrs it has a dataset affinity and a
            // two-argument user level, but it has a float range and display format in place of an
            // enumerated list and default.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            tempList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 235, 0);
            // NotVisibleAttribute appears in no other method of this file.
            tempList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            tempList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_X2_1_1.html");
            // The bounds of ±3e38 sit just inside float's limit of about ±3.4028e38, so only
            // values of larger magnitude fall outside them. X2, DemoModeCSIValue and both
            // RigidityCycle sensitivities use this same constant range.
            tempList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e38F, 3e38F);
            // The display formats in this file are 6.1f, 6.2f and 6.4f. The 6.4f form here is
            // shared with Rigidity, DemoModeCSIValue, RawViscosityTempComp and both sensitivities.
            tempList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            tempList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // This is the only dependency in the file on STD_SWOptionActiveOverview_1 rather than
            // STD_LockingState_1. Like every name in these lists, it is a string that the compiler
            // does not check against any field.
            tempList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_X2_1_GlobalDep), new string[] {
                        "STD_SWOptionActiveOverview_1"});
            tempList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tempList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CompCoeffViscosityX_2", "e4deea98-9c97-6d2d-505a-982b74386b48", "Compensation coefficient X2", "compensation coefficient for temperature corrected viscosity");
            // The help entry has its own key and identifier but repeats the label's description
            // text word for word.
            tempList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CompensationCoefficientX_TT", "c8f6ef0b-08cf-cba7-c558-42643c594c69", "Enter compensation coefficient used to calculate the temperature compensated viscosity", "compensation coefficient for temperature corrected viscosity");
            tempList[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return tempList;
        }
        
        /// <summary>
        /// Provides annotations / attributes for the creation and configuration of VARIABLE C4W_Rigidity_1
        /// </summary>
        /// <returns>
        /// An array of data object decorator attribute base (that configure operating behavior and presentation to be inserted into a DataObject container)
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Rigidity_1_Attrs() {
            // Eight entries. Like AmplitudeMax and CrystalFrequency, this variable has no default,
            // no range and no DependencyAttribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // DeviceReadableWritableAttribute(true, false) appears in exactly five methods:
            // Rigidity, OscDampingMin, AmplitudeMax, RawViscosityTempComp and CrystalFrequency.
            // Each of these ends with UserLevelValidityAttribute, while the other eight methods
            // end with UserLevelAttribute.
            tempList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tempList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 191, 0);
            tempList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            tempList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            tempList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            tempList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "e2fbeecd-8c85-6c35-6d60-91487b716c61", "Sensor integrity", "CSI output value");
            // Validity level 4, the same as RawViscosityTempComp and CrystalFrequency.
            // OscDampingMin and AmplitudeMax use 1.
            tempList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return tempList;
        }
        
        /// <summary>
        /// Provides annotations / attributes for the creation and configuration of VARIABLE C4W_DensityAdjustMode_1
        /// </summary>
        /// <returns>
        /// An array of data object decorator attribute base (that configure operating behavior and presentation to be inserted into a DataObject container)
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustMode_1_Attrs() {
            // Eight entries, in the same order as C4W_FluidSelection_1_Attrs but without its help
            // text, dataset affinity and second user-level argument.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 83, 0);
            tempList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The raw 16-bit default of 238 for DensityAdjustMode_ENUM16 is, like the fluid
            // selection default, a bare number that the compiler does not check against the
            // enumeration.
            tempList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(238);
            tempList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DensityAdjustMode_ENUM16));
            tempList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            tempList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustMode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            tempList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustMode", "e3cde802-1ce6-df7e-dec8-eaa7b4cab56a", "Density adjustment mode", "1 or 2 point adjustment");
            tempList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return tempList;
        }
        
        /// <summary>
        /// Provides annotations / attributes for the creation and configuration of VARIABLE C4W_OscDampingMin_1
        /// </summary>
        /// <returns>
        /// An array of data object decorator attribute base (that configure operating behavior and presentation to be inserted into a DataObject container)
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_OscDampingMin_1_Attrs() {
            // Eight entries with a constant float default and no range entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 95, 0);
            tempList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_OscDampingMin_1_1.html");
            // 3.4e38F is just below float.MaxValue (about 3.4028235e38), so any finite value under
            // it compares lower. It also lies outside the ±3e38 bounds used elsewhere, so copying
            // that constant range into this method would put the default outside its own range.
            tempList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4e38F);
            tempList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            tempList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            tempList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "d9d8eaf6-ef01-cd26-2b50-697277417173", "Minimum value", "All-time minimum value of damping.");
            // Validity level 1, shared only with C4W_AmplitudeMax_1_Attrs. That method has the
            // same eight-entry shape, with a percent unit in place of this default.
            tempList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return tempList;
        }
        
        /// <summary>
        /// Provides annotations / attributes for the creation and configuration of VARIABLE C4W_DemoModeCSIValue_1
        /// </summary>
        /// <returns>
        /// An array of data object decorator attribute base (that configure operating behavior and presentation to be inserted into a DataObject container)
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DemoModeCSIValue_1_Attrs() {
            // Nine entries. This is the only variable in the file with user level 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            tempList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tempList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 221, 0);
            tempList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            tempList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e38F, 3e38F);
            tempList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            tempList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // STD_LockingState_1 is the only listed dependency, as for FluidSelection and
            // DensityAdjustMode.
            tempList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DemoModeCSIValue_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            tempList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeCSIValue", "4631404e-3d38-02e5-3224-4214379cc3d6", "DemoModeCSIValue", "CSI value which is simulated in demo mode.");
            tempList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return tempList;
        }
        
        /// <summary>
        /// Provides annotations / attributes for the creation and configuration of VARIABLE C4W_MaxCarrTemp_1
        /// </summary>
        /// <returns>
        /// An array of data object decorator attribute base (that configure operating behavior and presentation to be inserted into a DataObject container)
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MaxCarrTemp_1_Attrs() {
            // Mirrors C4W_MinTemperature_1_Attrs entry for entry. It differs in the CDI middle
            // argument (41), the default, the unit identifier, the dependency class and the label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            tempList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tempList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 41, 0);
            tempList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Worked check: 250 lies within -273.15 to 99726.85 on the next entry, and it is above
            // MinTemperature's default of -55.
            tempList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(250F);
            tempList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15F, 99726.85F);
            tempList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            tempList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            tempList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e89-992b-0613-5f281a191001", "unit", "UNIT");
            tempList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MaxCarrTemp_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "SU_Temperature_1"});
            tempList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxCarrTemp", "40215afc-0af6-aa85-9cc0-fbb0e4bbe9b8", "MaxCarrTemp", "Supervision threshold for carrier pipe temperature.");
            tempList[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return tempList;
        }
        
        /// <summary>
        /// Provides annotations / attributes for the creation and configuration of VARIABLE C4W_AmplitudeMax_1
        /// </summary>
        /// <returns>
        /// An array of data object decorator attribute base (that configure operating behavior and presentation to be inserted into a DataObject container)
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_AmplitudeMax_1_Attrs() {
            // Eight entries with no default and no range. The unit here is fixed rather than
            // dynamic.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 91, 0);
            tempList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_AmplitudeMax_1_1.html");
            tempList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // ConstantUnitAttribute with the key Percent_%. Only this method and
            // C4W_CrystalFrequency_1_Attrs (Hertz_Hz) use a constant unit.
            tempList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "698b6f93-9875-2949-27d2-3a0612fc1706", "%", "UNIT");
            tempList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            tempList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "c7deece5-f303-66f7-593e-6f7b7f6d8172", "Maximum value", "All-time maximum value of amplitude.");
            tempList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return tempList;
        }
        
        /// <summary>
        /// Provides annotations / attributes for the creation and configuration of VARIABLE C4W_RigidityCycleAmplSensitivity_1
        /// </summary>
        /// <returns>
        /// An array of data object decorator attribute base (that configure operating behavior and presentation to be inserted into a DataObject container)
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RigidityCycleAmplSensitivity_1_Attrs() {
            // Ten entries. This method and C4W_RigidityCycleFreqSensitivity_1_Attrs share one
            // layout and differ in the CDI middle argument (189 vs 188), the default (20 vs 0.1),
            // the dependency class and the label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tempList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tempList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 189, 0);
            tempList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            tempList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20F);
            tempList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e38F, 3e38F);
            tempList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            tempList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // The DependencyAttribute is built from the handler type alone, with no name list.
            // Only the two RigidityCycle sensitivity methods do this.
            tempList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RigidityCycleAmplSensitivity_1_GlobalDep));
            tempList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityCycleAmplSensitivity", "2922fd47-57e9-7219-9675-b688c0a8bfbf", "RigidityCycleAmplSensitivity", "Max. admissible amplitude fluctuation for CSI operation");
            tempList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return tempList;
        }
        
        /// <summary>
        /// Provides annotations / attributes for the creation and configuration of VARIABLE C4W_RawViscosityTempComp_1
        /// </summary>
        /// <returns>
        /// An array of data object decorator attribute base (that configure operating behavior and presentation to be inserted into a DataObject container)
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawViscosityTempComp_1_Attrs() {
            // Eleven entries. This is the only variable here that combines device read/write flags
            // with a dynamic default and a dynamic unit.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            tempList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tempList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 249, 0);
            tempList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A dynamic default of 0F with no range entry after it. The two temperature variables,
            // by contrast, pair their dynamic defaults with a DynamicRangeAttribute.
            tempList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            tempList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            tempList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            tempList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9e9aa7bf-b088-b477-695a-71588a757579", "unit", "UNIT");
            // These three names match exactly the public fields declared at the top of this
            // partial class. Renaming any of those fields means editing the matching string here,
            // because the compiler will not report a mismatch. The list is alphabetical (Factor
            // before Offset), not in the order the fields are declared.
            tempList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RawViscosityTempComp_1_GlobalDep), new string[] {
                        "SU_DynamicViscosity_1",
                        "SU_UserDynamicViscosityFactor_1",
                        "SU_UserDynamicViscosityOffset_1"});
            tempList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawViscosityTempComp", "8e73cdda-de7a-4103-3841-1244701b3615", "RawViscosityTempComp", "The measured, not processed dynamic viscosity");
            tempList[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return tempList;
        }
        
        /// <summary>
        /// Provides annotations / attributes for the creation and configuration of VARIABLE C4W_CrystalFrequency_1
        /// </summary>
        /// <returns>
        /// An array of data object decorator attribute base (that configure operating behavior and presentation to be inserted into a DataObject container)
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_CrystalFrequency_1_Attrs() {
            // Nine entries with no default, no range and no dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            tempList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tempList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 149, 0);
            tempList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The 6.2f format occurs only here in this file.
            tempList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            // The hertz unit is one of only two constant units in the file; the other is
            // AmplitudeMax's percent.
            tempList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "4b9887a3-957b-664d-7b34-706e618204fc", "Hz", "UNIT");
            tempList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            tempList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CrystalFrequency", "52396168-4686-1810-3f3c-430f579ff7d4", "CrystalFrequency", "The measured and not further processed frequency of ADC Crystal");
            tempList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return tempList;
        }
        
        /// <summary>
        /// Provides annotations / attributes for the creation and configuration of VARIABLE C4W_RigidityCycleFreqSensitivity_1
        /// </summary>
        /// <returns>
        /// An array of data object decorator attribute base (that configure operating behavior and presentation to be inserted into a DataObject container)
        /// </returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RigidityCycleFreqSensitivity_1_Attrs() {
            // Ten entries, mirroring C4W_RigidityCycleAmplSensitivity_1_Attrs position for
            // position.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tempList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tempList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 188, 0);
            tempList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The constant default of 0.1 sits well inside the ±3e38 range on the next entry. The
            // amplitude counterpart defaults to 20.
            tempList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.1F);
            tempList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e38F, 3e38F);
            tempList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            tempList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // As in the amplitude counterpart, only the handler type is given and no variable
            // names are listed.
            tempList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RigidityCycleFreqSensitivity_1_GlobalDep));
            tempList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityCycleFreqSensitivity", "2922fd47-57e9-7723-906f-bb88c0a8bfbf", "RigidityCycleFreqSensitivity", "Max. admissible frequency fluctuation for CSI operation");
            tempList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return tempList;
        }
    }
}
